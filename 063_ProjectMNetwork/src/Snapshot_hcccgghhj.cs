/*
 * Mirrors one native snapshot struct from the IL2CPP runtime, so managed code can hold its
 * per-entity values and read the static layout tables that belong to it. The instance fields are
 * pinned to explicit byte offsets and packed back to back from 0x0000 to 0x01CA. They fall into 18
 * name-prefix groups such as AbilityBar_Shared, Health and Vision. A static constructor resolves
 * the native class once and runs its native initializer. It then caches a field-info pointer for
 * every instance and static field, plus two method-info pointers looked up by token. Each static
 * int property copies the current value of one native static field through its cached pointer on
 * every read, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Unity;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using ProjectM;
using ProjectM.Network;

namespace ProjectM.Network
{
    // ProjectM.Network.Snapshot_hcccgghhj
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_hcccgghhj
    {
        // fields
        [FieldOffset(0x0000)]
        public ModifiableBool AbilityBar_Shared_CanCast;

        /// <summary>
        /// The ModifiableBool at 0x0000 is given 4 bytes before this offset, so CastAbility starts
        /// at 0x0004. The next field at 0x000C leaves this NetworkId 8 bytes.
        /// </summary>
        [FieldOffset(0x0004)]
        public NetworkId AbilityBar_Shared_CastAbility;

        /// <summary>
        /// This is the second 8-byte NetworkId in a row, from 0x000C to 0x0013. Moving either
        /// offset would make the two identifiers overlap or leave a gap the native bytes do not
        /// have.
        /// </summary>
        [FieldOffset(0x000C)]
        public NetworkId AbilityBar_Shared_CastGroup;

        /// <summary>
        /// The double covers 0x0014 to 0x001B, which is why CastTime starts at 0x001C. This layout
        /// adds no padding between fields, so every offset is the previous offset plus the previous
        /// size.
        /// </summary>
        [FieldOffset(0x0014)]
        public double AbilityBar_Shared_CastStartTime;

        /// <summary>
        /// A 4-byte float ending at 0x001F. The ModifiableFloat that follows begins immediately at
        /// 0x0020.
        /// </summary>
        [FieldOffset(0x001C)]
        public float AbilityBar_Shared_CastTime;

        /// <summary>
        /// The next offset is 0x002C, so this ModifiableFloat is given 12 bytes (0x0020 + 12 =
        /// 0x002C). The same 12-byte step repeats for every ModifiableFloat further down.
        /// </summary>
        [FieldOffset(0x0020)]
        public ModifiableFloat AbilityBar_Shared_CooldownModifier;

        /// <summary>
        /// A plain float from 0x002C to 0x002F. It sits between two modifiable values without any
        /// gap.
        /// </summary>
        [FieldOffset(0x002C)]
        public float AbilityBar_Shared_GlobalCooldown;

        /// <summary>
        /// InterruptTypes is given 4 bytes here, 0x0030 to 0x0033, judged by the offset of the
        /// field after it.
        /// </summary>
        [FieldOffset(0x0030)]
        public InterruptTypes AbilityBar_Shared_InterruptTypes;

        /// <summary>
        /// ModifiableInt also takes 12 bytes in this layout: 0x0034 + 12 = 0x0040, where
        /// PostCastTime begins.
        /// </summary>
        [FieldOffset(0x0034)]
        public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;

        /// <summary>
        /// A 4-byte float at 0x0040 to 0x0043. It is the only float between the ModifiableInt and
        /// the next NetworkId.
        /// </summary>
        [FieldOffset(0x0040)]
        public float AbilityBar_Shared_PostCastTime;

        /// <summary>
        /// Another 8-byte NetworkId, 0x0044 to 0x004B. It has the same type and size as CastGroup
        /// at 0x000C.
        /// </summary>
        [FieldOffset(0x0044)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;

        /// <summary>
        /// Two adjacent 4-byte ints follow. This one is at 0x004C and the interrupt counter is at
        /// 0x0050.
        /// </summary>
        [FieldOffset(0x004C)]
        public int AbilityBar_Shared_ServerCastCounter;

        /// <summary>
        /// Ends at 0x0053. The three cooldown-modifier ModifiableFloats then follow in 12-byte
        /// steps at 0x0054, 0x0060 and 0x006C.
        /// </summary>
        [FieldOffset(0x0050)]
        public int AbilityBar_Shared_ServerInterruptCounter;

        /// <summary>
        /// First of three consecutive ModifiableFloats: 0x0054 + 12 = 0x0060.
        /// </summary>
        [FieldOffset(0x0054)]
        public ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;

        /// <summary>
        /// 0x0060 + 12 = 0x006C, the start of the weapon modifier.
        /// </summary>
        [FieldOffset(0x0060)]
        public ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;

        /// <summary>
        /// Last AbilityBar_Shared field. It ends at 0x0077, so the 16 fields with this prefix span
        /// 120 bytes from 0x0000.
        /// </summary>
        [FieldOffset(0x006C)]
        public ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;

        /// <summary>
        /// The AggroConsumer group starts at 0x0078 (decimal 120), right after the ability fields.
        /// AggroReason is given 4 bytes, up to 0x007B.
        /// </summary>
        [FieldOffset(0x0078)]
        public AggroReason AggroConsumer_AggroReason;

        /// <summary>
        /// The aggro and alert targets are 8-byte NetworkIds at 0x007C and 0x0084.
        /// </summary>
        [FieldOffset(0x007C)]
        public NetworkId AggroConsumer_AggroTarget;

        /// <summary>
        /// Ends at 0x008B, leaving 4 bytes for DeaggroReason before the AiMove_Shared group.
        /// </summary>
        [FieldOffset(0x0084)]
        public NetworkId AggroConsumer_AlertTarget;

        /// <summary>
        /// DeaggroReason ends at 0x008F, so the four AggroConsumer fields cover 24 bytes (0x0090 −
        /// 0x0078).
        /// </summary>
        [FieldOffset(0x008C)]
        public DeaggroReason AggroConsumer_DeaggroReason;

        /// <summary>
        /// AiMove_Shared begins at 0x0090 with two one-byte bools. Those two bytes place the int2
        /// values at 0x0092 and 0x009A rather than on 4-byte boundaries.
        /// </summary>
        [FieldOffset(0x0090)]
        public bool AiMove_Shared_HasNextWaypoint;

        /// <summary>
        /// The second one-byte bool, at 0x0091.
        /// </summary>
        [FieldOffset(0x0091)]
        public bool AiMove_Shared_HasWaypoint;

        /// <summary>
        /// An int2 is two 4-byte ints, so it takes 8 bytes, 0x0092 to 0x0099.
        /// </summary>
        [FieldOffset(0x0092)]
        public int2 AiMove_Shared_NextWaypoint;

        /// <summary>
        /// 0x009A + 8 = 0x00A2, where the DynamicCollision group starts. AiMove_Shared therefore
        /// spans 18 bytes.
        /// </summary>
        [FieldOffset(0x009A)]
        public int2 AiMove_Shared_Waypoint;

        /// <summary>
        /// Six ModifiableFloats follow in 12-byte steps: 0x00A2, 0x00AE, 0x00BA, 0x00C6, 0x00D2 and
        /// 0x00DE.
        /// </summary>
        [FieldOffset(0x00A2)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

        /// <summary>
        /// 0x00A2 + 12 = 0x00AE.
        /// </summary>
        [FieldOffset(0x00AE)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

        /// <summary>
        /// 0x00AE + 12 = 0x00BA. This is the last of the three AgainstPlayers values.
        /// </summary>
        [FieldOffset(0x00BA)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

        /// <summary>
        /// The AgainstUnits values repeat the AgainstPlayers trio with the same types, starting 36
        /// bytes later: 0x00A2 + 36 = 0x00C6.
        /// </summary>
        [FieldOffset(0x00C6)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

        /// <summary>
        /// 0x00C6 + 12 = 0x00D2.
        /// </summary>
        [FieldOffset(0x00D2)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

        /// <summary>
        /// 0x00D2 + 12 = 0x00DE. This field ends at 0x00E9.
        /// </summary>
        [FieldOffset(0x00DE)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

        /// <summary>
        /// A plain 4-byte float at 0x00EA. Only the AgainstUnits side has a member with this
        /// suffix.
        /// </summary>
        [FieldOffset(0x00EA)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// This field closes DynamicCollision at 0x00F1, so the group spans 0x00A2 to 0x00F1, which
        /// is 80 bytes.
        /// </summary>
        [FieldOffset(0x00EE)]
        public ModifiableBool DynamicCollision_IsActive;

        /// <summary>
        /// ModifiablePrefabGUID is given 12 bytes, 0x00F2 to 0x00FD. It is the only field with the
        /// FactionReference prefix.
        /// </summary>
        [FieldOffset(0x00F2)]
        public ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// Health starts at 0x00FE with a one-byte bool, so the ModifiableFloat after it sits at
        /// the odd offset 0x00FF.
        /// </summary>
        [FieldOffset(0x00FE)]
        public bool Health_IsDead;

        /// <summary>
        /// 0x00FF + 12 = 0x010B, where the recovery value begins.
        /// </summary>
        [FieldOffset(0x00FF)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A 4-byte float from 0x010B to 0x010E.
        /// </summary>
        [FieldOffset(0x010B)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// The double takes 8 bytes, 0x010F to 0x0116.
        /// </summary>
        [FieldOffset(0x010F)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// The last Health field, ending at 0x011A. The five Health fields cover 29 bytes (0x011B −
        /// 0x00FE).
        /// </summary>
        [FieldOffset(0x0117)]
        public float Health_Value;

        /// <summary>
        /// The single 4-byte ModifiableBool of the Height prefix, 0x011B to 0x011E.
        /// </summary>
        [FieldOffset(0x011B)]
        public ModifiableBool Height_DisableCorrection;

        /// <summary>
        /// One byte at 0x011F. It is what moves IsSpellControlled_Value to 0x0120.
        /// </summary>
        [FieldOffset(0x011F)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// The only IsSpellControlled field, given 4 bytes.
        /// </summary>
        [FieldOffset(0x0120)]
        public ModifiableBool IsSpellControlled_Value;

        /// <summary>
        /// MapCollision's two ModifiableBools sit at 0x0124 and 0x0128.
        /// </summary>
        [FieldOffset(0x0124)]
        public ModifiableBool MapCollision_FlyOnly;

        /// <summary>
        /// Ends at 0x012B, just before the Movement group.
        /// </summary>
        [FieldOffset(0x0128)]
        public ModifiableBool MapCollision_IsActive;

        /// <summary>
        /// Movement begins at 0x012C with a 4-byte ModifiableBool.
        /// </summary>
        [FieldOffset(0x012C)]
        public ModifiableBool Movement_CanMove;

        /// <summary>
        /// A 12-byte ModifiableFloat, 0x0130 to 0x013B, so Movement spans 16 bytes.
        /// </summary>
        [FieldOffset(0x0130)]
        public ModifiableFloat Movement_Speed;

        /// <summary>
        /// NetworkInterpolated_Shared starts with an 8-byte double at 0x013C.
        /// </summary>
        [FieldOffset(0x013C)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;

        /// <summary>
        /// A float2 is 8 bytes: 0x0144 to 0x014B.
        /// </summary>
        [FieldOffset(0x0144)]
        public float2 NetworkInterpolated_Shared_Movement;

        /// <summary>
        /// A single 4-byte float between two float2 values, 0x014C to 0x014F.
        /// </summary>
        [FieldOffset(0x014C)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;

        /// <summary>
        /// An 8-byte float2 at 0x0150, ending at 0x0157.
        /// </summary>
        [FieldOffset(0x0150)]
        public float2 NetworkInterpolated_Shared_ServerPosition;

        /// <summary>
        /// A quaternion holds four floats, so it takes 16 bytes: 0x0158 to 0x0167.
        /// </summary>
        [FieldOffset(0x0158)]
        public quaternion NetworkInterpolated_Shared_ServerRotation;

        /// <summary>
        /// An 8-byte float2 ending at 0x016F.
        /// </summary>
        [FieldOffset(0x0168)]
        public float2 NetworkInterpolated_Shared_ServerVelocity;

        /// <summary>
        /// A one-byte bool at 0x0170. It places every later field at an odd offset, starting with
        /// 0x0171, and brings this group to 53 bytes.
        /// </summary>
        [FieldOffset(0x0170)]
        public bool NetworkInterpolated_Shared_Simulate;

        /// <summary>
        /// Stealthable begins at 0x0171 and holds three fields totalling 20 bytes.
        /// </summary>
        [FieldOffset(0x0171)]
        public ModifiableBool Stealthable_IsStealthed;

        /// <summary>
        /// 0x0175 + 4 = 0x0179, where the ModifiableInt starts.
        /// </summary>
        [FieldOffset(0x0175)]
        public ModifiableBool Stealthable_ModelInvisible;

        /// <summary>
        /// A 12-byte ModifiableInt, 0x0179 to 0x0184. The same 12-byte size applies to the
        /// ModifiableInt at 0x0034.
        /// </summary>
        [FieldOffset(0x0179)]
        public ModifiableInt Stealthable_StealthBushId;

        /// <summary>
        /// TargetDirection begins at 0x0185. A float3 is 12 bytes, so this field runs to 0x0190.
        /// </summary>
        [FieldOffset(0x0185)]
        public float3 TargetDirection_AimDirection;

        /// <summary>
        /// 4 bytes at 0x0191.
        /// </summary>
        [FieldOffset(0x0191)]
        public ModifiableBool TargetDirection_CanRotate;

        /// <summary>
        /// A plain float, 0x0195 to 0x0198.
        /// </summary>
        [FieldOffset(0x0195)]
        public float TargetDirection_DefaultRotationSpeed;

        /// <summary>
        /// The second float3, 0x0199 to 0x01A4. It has the same type as AimDirection.
        /// </summary>
        [FieldOffset(0x0199)]
        public float3 TargetDirection_Direction;

        /// <summary>
        /// Two trailing ModifiableBools at 0x01A5 and 0x01A9 close a 40-byte group.
        /// </summary>
        [FieldOffset(0x01A5)]
        public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

        /// <summary>
        /// Ends at 0x01AC, where the Team group begins.
        /// </summary>
        [FieldOffset(0x01A9)]
        public ModifiableBool TargetDirection_RotateTowardsMouse;

        /// <summary>
        /// Team_Value is an 8-byte NetworkId, 0x01AD to 0x01B4.
        /// </summary>
        [FieldOffset(0x01AD)]
        public NetworkId Team_Value;

        /// <summary>
        /// TileType is given a single byte at 0x01B5, judged by the next offset.
        /// </summary>
        [FieldOffset(0x01B5)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// A 4-byte int from 0x01B6 to 0x01B9.
        /// </summary>
        [FieldOffset(0x01B6)]
        public int UnitLevel_Level;

        /// <summary>
        /// The Vision group starts at 0x01BA with a 4-byte ModifiableBool, followed by a 12-byte
        /// ModifiableFloat.
        /// </summary>
        [FieldOffset(0x01BA)]
        public ModifiableBool Vision_FlyingHeightVision;

        /// <summary>
        /// The last instance field: 0x01BE + 12 = 0x01CA, so the laid-out fields end at byte 458.
        /// </summary>
        [FieldOffset(0x01BE)]
        public ModifiableFloat Vision_Range;

        // static fields
        private static readonly IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;

        /// <summary>
        /// Like every NativeFieldInfoPtr_ field, this readonly static can only be assigned in the
        /// static constructor. The instance-field pointers are looked up there by the same name as
        /// the field at the matching offset.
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

        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;

        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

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
        /// The pointers from here on name values that have no instance field in this struct. Each
        /// one is passed to il2cpp_field_static_get_value by exactly one property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// The FrameChanged pointers come in four families: two overall counts, a Start/Count pair
        /// per prefix, one index per prefix, and one index per instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Eighteen Start/Count pairs follow, one for each instance-field prefix, in the same
        /// prefix order the instance fields use.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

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
        /// One component-level index per prefix, 19 pointers in all. The last is for
        /// AbilityGroupSlotBuffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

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
        /// AbilityGroupSlotBuffer is the only name in this index family without a matching
        /// instance-field prefix in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;

        /// <summary>
        /// Sixty-six per-field index pointers follow, one for each instance field and in the same
        /// order as the offsets above.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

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
        /// StartOffset/Size pairs for the 18 prefixes, in the same order as the FrameChangedFields
        /// pairs.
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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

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
        /// A method-info pointer resolved by token in the static constructor. Its name spells out a
        /// by-reference parameter list that ends in a dynamic buffer of ability-group slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// The companion entry, whose name lists a NetBufferIn and DeserializeEntityParams. It is
        /// resolved the same way, by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        // static constructor
        static Snapshot_hcccgghhj()
        {
            // Resolves the native class by assembly file, namespace and type name. Every later
            // lookup in this constructor passes this stored pointer, so it must be assigned first.
            Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hcccgghhj");
            // Runs the native class initializer before any native static is read. This way the
            // values the properties copy hold their initialized contents rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr);
            // Field lookups go by the exact name string. Renaming the C# pointer field changes
            // nothing at run time, but editing the quoted string changes which native field is
            // resolved.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "DynamicCollision_IsActive");
            NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Vision_FlyingHeightVision");
            NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "Vision_Range");
            // The first static-field lookup. CodeGen_EstimatedSnapshotSize reads through the
            // pointer stored here.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count lookups alternate per prefix. Keeping each pair adjacent matches the
            // declaration order of the pointer fields, though order does not affect the result.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Component-level index lookups, one per prefix, in the same order as the
            // FrameChangedFields pairs.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Vision");
            // The nineteenth component-level index. It has no prefix group among the instance
            // fields.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // Per-field index lookups, 66 of them, following the instance-field order from CanCast
            // at 0x0000 to Range at 0x01BE.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // Offset/size lookups for the 18 prefixes. Each pair uses the same prefix spelling as
            // the instance fields.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, "ComponentDataSize_Vision");
            // Methods are resolved by metadata token rather than by name, so the long pointer name
            // plays no part in the lookup. Only the class pointer and the numeric token decide
            // which method is found.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, 100664445);
            // This second method lookup also runs after the class initializer, so both method
            // pointers exist before any property or caller can observe this type's statics.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr, 100664446);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer on every access. The false
        /// argument makes uses of this property a compiler warning rather than an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_hcccgghhj>.NativeClassPtr)); }

        // static public System.Int32 get_CodeGen_EstimatedSnapshotSize()
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Reads the native static on each access. The code here does not relate this value to
            // the 458-byte span that the instance fields occupy.
            get
            {
                int ret;
                // Passes the address of the local so the native call writes the result in place.
                // The pointer is already set because the static constructor runs before the first
                // static member access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
                // ret holds exactly what the native call copied. Nothing is cached, so two reads
                // can differ if the native static changes between them.
                return ret;
            }
        }

        // static public System.Int32 get_FrameChanged_IndexCount()
        public static unsafe int FrameChanged_IndexCount
        {
            // Native value read on each access. For reference, this struct declares 66 instance
            // fields and 66 matching FrameChangedIndex_ per-field getters, plus 19 component-level
            // ones.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChanged_ComponentCount()
        public static unsafe int FrameChanged_ComponentCount
        {
            // This struct groups its instance fields under 18 name prefixes and declares 19
            // component-level index getters. This getter returns the native figure as-is.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AbilityBar_Shared_Start()
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            // Start value for the AbilityBar_Shared pair. The 16 instance fields with this prefix
            // span 0x0000 to 0x0077 in this struct.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AbilityBar_Shared_Count()
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            // Count value for the same prefix. The struct declares 16
            // FrameChangedIndex_AbilityBar_Shared_ per-field getters, one per field with that
            // prefix.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AggroConsumer_Start()
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            // AggroConsumer has 4 instance fields here, 0x0078 to 0x008F. This Start value comes
            // straight from native memory.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AggroConsumer_Count()
        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            // Four AggroConsumer per-field index getters appear further down, in the order
            // AggroReason, AggroTarget, AlertTarget, DeaggroReason.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AiMove_Shared_Start()
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            // AiMove_Shared has 4 instance fields here, 0x0090 to 0x00A1. This value is read, not
            // computed.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_AiMove_Shared_Count()
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            // The four AiMove_Shared per-field getters list the two bools before the two int2
            // values, the same order as the fields.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_DynamicCollision_Start()
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            // DynamicCollision has 8 instance fields over 80 bytes, second only to
            // AbilityBar_Shared by field count.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_DynamicCollision_Count()
        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            // Eight per-field getters exist for DynamicCollision: the six ModifiableFloat ones
            // plus RadiusVariation and IsActive.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_FactionReference_Start()
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            // FactionReference has a single instance field, FactionGuid at 0x00F2.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_FactionReference_Count()
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            // Exactly one per-field getter carries this prefix,
            // FrameChangedIndex_FactionReference_FactionGuid.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Health_Start()
        public static unsafe int FrameChangedFields_Health_Start
        {
            // Health has 5 instance fields, 0x00FE to 0x011A. This Start value is a native static
            // and is read on every call.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Health_Count()
        public static unsafe int FrameChangedFields_Health_Count
        {
            // Five Health per-field getters appear later, from IsDead to Value, in field order.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Height_Start()
        public static unsafe int FrameChangedFields_Height_Start
        {
            // Height has a single instance field, DisableCorrection at 0x011B.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Height_Count()
        public static unsafe int FrameChangedFields_Height_Count
        {
            // The only per-field getter for this prefix is
            // FrameChangedIndex_Height_DisableCorrection.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_HybridModelSeed_Start()
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            // HybridModelSeed has one instance field, the byte at 0x011F.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_HybridModelSeed_Count()
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            // The only per-field getter for this prefix is FrameChangedIndex_HybridModelSeed_Seed.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_IsSpellControlled_Start()
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            // IsSpellControlled has one instance field, Value at 0x0120.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_IsSpellControlled_Count()
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            // One per-field getter exists for this prefix. The native Count is returned unchanged.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_MapCollision_Start()
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            // MapCollision has two instance fields, FlyOnly at 0x0124 and IsActive at 0x0128.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_MapCollision_Count()
        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            // Two per-field getters exist for MapCollision, in the same order as its fields.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Movement_Start()
        public static unsafe int FrameChangedFields_Movement_Start
        {
            // Movement has two instance fields, CanMove at 0x012C and Speed at 0x0130.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Movement_Count()
        public static unsafe int FrameChangedFields_Movement_Count
        {
            // Two per-field getters exist for Movement. This getter only reads the native Count.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_NetworkInterpolated_Shared_Start()
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            // NetworkInterpolated_Shared has 7 instance fields, 0x013C to 0x0170.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_NetworkInterpolated_Shared_Count()
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            // Seven per-field getters exist for this prefix, from LastClientCommandTime through
            // Simulate.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Stealthable_Start()
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            // Stealthable has 3 instance fields, 0x0171 to 0x0184.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Stealthable_Count()
        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            // Three per-field getters exist for Stealthable: IsStealthed, ModelInvisible and
            // StealthBushId.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_TargetDirection_Start()
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            // TargetDirection has 6 instance fields, 0x0185 to 0x01AC.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_TargetDirection_Count()
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            // Six per-field getters exist for TargetDirection, from AimDirection to
            // RotateTowardsMouse.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Team_Start()
        public static unsafe int FrameChangedFields_Team_Start
        {
            // Team has one instance field, Value at 0x01AD.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Team_Count()
        public static unsafe int FrameChangedFields_Team_Count
        {
            // One per-field getter exists for Team, FrameChangedIndex_Team_Value.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_TileModel_Start()
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            // TileModel has one instance field, the single-byte DisabledTileTypes at 0x01B5.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_TileModel_Count()
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            // One per-field getter exists for TileModel. The value is copied from the native
            // static on each access.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_UnitLevel_Start()
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            // UnitLevel has one instance field, Level at 0x01B6.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_UnitLevel_Count()
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            // One per-field getter exists for UnitLevel. This getter returns the native Count
            // untouched.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Vision_Start()
        public static unsafe int FrameChangedFields_Vision_Start
        {
            // Vision closes the layout with 2 instance fields, 0x01BA to 0x01C9.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedFields_Vision_Count()
        public static unsafe int FrameChangedFields_Vision_Count
        {
            // The last pair. Vision's two per-field getters are the final FrameChangedIndex_
            // entries in the struct.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            // Component-level index for AbilityBar_Shared. It is a separate native static from the
            // 16 per-field indexes that share the prefix.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AggroConsumer()
        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            // Component-level index for AggroConsumer, read fresh on every access like the others.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AiMove_Shared()
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            // Component-level index for AiMove_Shared. Its per-field companions start at
            // FrameChangedIndex_AiMove_Shared_HasNextWaypoint.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision()
        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            // Component-level index for DynamicCollision. The 8 per-field indexes for the prefix
            // are separate values.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_FactionReference()
        public static unsafe int FrameChangedIndex_FactionReference
        {
            // Component-level index for FactionReference. This prefix also has exactly one
            // per-field index.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health()
        public static unsafe int FrameChangedIndex_Health
        {
            // Component-level index for Health, whose fields begin at 0x00FE in this struct.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Height()
        public static unsafe int FrameChangedIndex_Height
        {
            // Component-level index for Height. It is paired with the single per-field index for
            // DisableCorrection.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_HybridModelSeed()
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            // Component-level index for HybridModelSeed, whose only field is one byte wide.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_IsSpellControlled()
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            // Component-level index for IsSpellControlled. Its only field is the 4-byte value at
            // 0x0120.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_MapCollision()
        public static unsafe int FrameChangedIndex_MapCollision
        {
            // Component-level index for MapCollision, covering two ModifiableBool fields here.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Movement()
        public static unsafe int FrameChangedIndex_Movement
        {
            // Component-level index for Movement, whose fields start at 0x012C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            // Component-level index for NetworkInterpolated_Shared, the prefix with the most bytes
            // after AbilityBar_Shared and DynamicCollision (53).
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Stealthable()
        public static unsafe int FrameChangedIndex_Stealthable
        {
            // Component-level index for Stealthable. Its three fields span 20 bytes here.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection()
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            // Component-level index for TargetDirection, whose six fields span 40 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Team()
        public static unsafe int FrameChangedIndex_Team
        {
            // Component-level index for Team, whose only field is an 8-byte NetworkId.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TileModel()
        public static unsafe int FrameChangedIndex_TileModel
        {
            // Component-level index for TileModel, whose only field takes one byte.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_UnitLevel()
        public static unsafe int FrameChangedIndex_UnitLevel
        {
            // Component-level index for UnitLevel, whose field is a plain 4-byte int.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Vision()
        public static unsafe int FrameChangedIndex_Vision
        {
            // Component-level index for Vision, the last prefix in the instance layout.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityGroupSlotBuffer()
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            // The only component-level index without instance fields of the same prefix in this
            // struct. It is still read the same way from its native static.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CanCast()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            // Per-field index for CanCast, the ModifiableBool at 0x0000 given 4 bytes. The index
            // is read from native memory, not computed from that offset.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CastAbility()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            // Per-field index for CastAbility, the 8-byte NetworkId at 0x0004.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CastGroup()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            // Per-field index for CastGroup, the NetworkId at 0x000C. It is separate from the
            // index for PreviousCastGroup at 0x0044.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CastStartTime()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            // Per-field index for CastStartTime, the double at 0x0014 to 0x001B.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CastTime()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            // Per-field index for CastTime, the float at 0x001C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_CooldownModifier()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            // Per-field index for CooldownModifier, the 12-byte ModifiableFloat at 0x0020.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            // Per-field index for GlobalCooldown, the plain float at 0x002C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_InterruptTypes()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            // Per-field index for InterruptTypes, given 4 bytes at 0x0030.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            // Per-field index for LimitAbilityPriority, the 12-byte ModifiableInt at 0x0034.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_PostCastTime()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            // Per-field index for PostCastTime, the float at 0x0040.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            // Per-field index for PreviousCastGroup, the NetworkId at 0x0044 to 0x004B.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            // Per-field index for ServerCastCounter, the int at 0x004C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            // Per-field index for ServerInterruptCounter, the int at 0x0050.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            // Per-field index for SpellCooldownModifier, the ModifiableFloat at 0x0054.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            // Per-field index for TravelCooldownModifier, the ModifiableFloat at 0x0060.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier()
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            // Per-field index for WeaponCooldownModifier at 0x006C, the last of the 16
            // AbilityBar_Shared entries.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AggroConsumer_AggroReason()
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            // Per-field index for AggroReason, the first AggroConsumer field, at 0x0078.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AggroConsumer_AggroTarget()
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            // Per-field index for AggroTarget, the 8-byte NetworkId at 0x007C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AggroConsumer_AlertTarget()
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            // Per-field index for AlertTarget, the 8-byte NetworkId at 0x0084.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AggroConsumer_DeaggroReason()
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            // Per-field index for DeaggroReason at 0x008C, the last AggroConsumer entry.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AiMove_Shared_HasNextWaypoint()
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            // Per-field index for HasNextWaypoint, the one-byte bool at 0x0090.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AiMove_Shared_HasWaypoint()
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            // Per-field index for HasWaypoint, the one-byte bool at 0x0091.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AiMove_Shared_NextWaypoint()
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            // Per-field index for NextWaypoint, the int2 at 0x0092 to 0x0099.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_AiMove_Shared_Waypoint()
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            // Per-field index for Waypoint, the int2 at 0x009A, the last AiMove_Shared entry.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            // Per-field index for the AgainstPlayers hardness threshold, the ModifiableFloat at
            // 0x00A2.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            // Per-field index for the AgainstPlayers push maximum at 0x00AE.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            // Per-field index for the AgainstPlayers push minimum at 0x00BA.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            // Per-field index for the AgainstUnits hardness threshold at 0x00C6, 36 bytes after
            // its AgainstPlayers counterpart.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            // Per-field index for the AgainstUnits push maximum at 0x00D2.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            // Per-field index for the AgainstUnits push minimum at 0x00DE.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation()
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            // Per-field index for RadiusVariation, the plain float at 0x00EA.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_DynamicCollision_IsActive()
        public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
        {
            // Per-field index for DynamicCollision_IsActive at 0x00EE. It is distinct from the
            // MapCollision_IsActive index further down.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_FactionReference_FactionGuid()
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            // Per-field index for FactionGuid, the 12-byte ModifiablePrefabGUID at 0x00F2.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health_IsDead()
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            // Per-field index for IsDead, the one-byte bool at 0x00FE.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health_MaxHealth()
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            // Per-field index for MaxHealth, the ModifiableFloat at the odd offset 0x00FF.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health_MaxRecoveryHealth()
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            // Per-field index for MaxRecoveryHealth, the float at 0x010B.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health_TimeOfDeath()
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            // Per-field index for TimeOfDeath, the double at 0x010F to 0x0116.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Health_Value()
        public static unsafe int FrameChangedIndex_Health_Value
        {
            // Per-field index for Health_Value at 0x0117, the last Health entry.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Height_DisableCorrection()
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            // Per-field index for DisableCorrection, the ModifiableBool at 0x011B.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_HybridModelSeed_Seed()
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            // Per-field index for the one-byte seed at 0x011F.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_IsSpellControlled_Value()
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            // Per-field index for IsSpellControlled_Value at 0x0120.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_MapCollision_FlyOnly()
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            // Per-field index for FlyOnly, the ModifiableBool at 0x0124.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_MapCollision_IsActive()
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            // Per-field index for MapCollision_IsActive at 0x0128. It is not the same static as
            // the DynamicCollision_IsActive index.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Movement_CanMove()
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            // Per-field index for CanMove, the ModifiableBool at 0x012C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Movement_Speed()
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            // Per-field index for Movement_Speed, the ModifiableFloat at 0x0130.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            // Per-field index for LastClientCommandTime, the double at 0x013C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_Movement()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            // Per-field index for NetworkInterpolated_Shared_Movement, the float2 at 0x0144. It is
            // separate from the Movement prefix indexes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            // Per-field index for ServerMoveVelocity, the float at 0x014C.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            // Per-field index for ServerPosition, the float2 at 0x0150.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            // Per-field index for ServerRotation, the 16-byte quaternion at 0x0158.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            // Per-field index for ServerVelocity, the float2 at 0x0168.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_NetworkInterpolated_Shared_Simulate()
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            // Per-field index for Simulate, the one-byte bool at 0x0170.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Stealthable_IsStealthed()
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            // Per-field index for IsStealthed, the ModifiableBool at 0x0171.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Stealthable_ModelInvisible()
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            // Per-field index for ModelInvisible at 0x0175.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Stealthable_StealthBushId()
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            // Per-field index for StealthBushId, the ModifiableInt at 0x0179.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_AimDirection()
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            // Per-field index for AimDirection, the float3 at 0x0185.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_CanRotate()
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            // Per-field index for CanRotate at 0x0191.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_DefaultRotationSpeed()
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            // Per-field index for DefaultRotationSpeed, the float at 0x0195.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_Direction()
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            // Per-field index for Direction, the float3 at 0x0199.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement()
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            // Per-field index for ForceRotateTowardsMovement at 0x01A5.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TargetDirection_RotateTowardsMouse()
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            // Per-field index for RotateTowardsMouse at 0x01A9, the last TargetDirection entry.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Team_Value()
        public static unsafe int FrameChangedIndex_Team_Value
        {
            // Per-field index for Team_Value, the NetworkId at 0x01AD.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_TileModel_DisabledTileTypes()
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            // Per-field index for DisabledTileTypes, the single byte at 0x01B5.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_UnitLevel_Level()
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            // Per-field index for UnitLevel_Level, the int at 0x01B6.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Vision_FlyingHeightVision()
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            // Per-field index for FlyingHeightVision, the ModifiableBool at 0x01BA.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_FrameChangedIndex_Vision_Range()
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            // Per-field index for Vision_Range at 0x01BE, the final per-field index and the last
            // instance field.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_AbilityBar_Shared()
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            // Native start offset for AbilityBar_Shared. In this managed struct that group begins
            // at 0x0000. The value is read, never checked against the layout.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_AbilityBar_Shared()
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            // Native size for AbilityBar_Shared. Here the group occupies 0x0078 − 0x0000 = 120
            // bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_AggroConsumer()
        public static unsafe int ComponentDataStartOffset_AggroConsumer
        {
            // Native start offset for AggroConsumer. In this struct the group begins at 0x0078,
            // decimal 120.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_AggroConsumer()
        public static unsafe int ComponentDataSize_AggroConsumer
        {
            // Native size for AggroConsumer. Here the group spans 0x0090 − 0x0078 = 24 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_AiMove_Shared()
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            // Native start offset for AiMove_Shared. In this struct it begins at 0x0090, decimal
            // 144.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_AiMove_Shared()
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            // Native size for AiMove_Shared. Here it spans 0x00A2 − 0x0090 = 18 bytes: two bools
            // and two int2 values.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_DynamicCollision()
        public static unsafe int ComponentDataStartOffset_DynamicCollision
        {
            // Native start offset for DynamicCollision. In this struct it begins at 0x00A2,
            // decimal 162.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_DynamicCollision()
        public static unsafe int ComponentDataSize_DynamicCollision
        {
            // Native size for DynamicCollision. Here it spans 0x00F2 − 0x00A2 = 80 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_FactionReference()
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            // Native start offset for FactionReference. In this struct it begins at 0x00F2,
            // decimal 242.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_FactionReference()
        public static unsafe int ComponentDataSize_FactionReference
        {
            // Native size for FactionReference. Here its single ModifiablePrefabGUID takes 12
            // bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Health()
        public static unsafe int ComponentDataStartOffset_Health
        {
            // Native start offset for Health. In this struct it begins at 0x00FE, decimal 254.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Health()
        public static unsafe int ComponentDataSize_Health
        {
            // Native size for Health. Here it spans 0x011B − 0x00FE = 29 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Height()
        public static unsafe int ComponentDataStartOffset_Height
        {
            // Native start offset for Height. In this struct it begins at 0x011B, decimal 283.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Height()
        public static unsafe int ComponentDataSize_Height
        {
            // Native size for Height. Here its one ModifiableBool takes 4 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_HybridModelSeed()
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            // Native start offset for HybridModelSeed. In this struct it begins at 0x011F, decimal
            // 287.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_HybridModelSeed()
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            // Native size for HybridModelSeed. Here it is a single byte.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_IsSpellControlled()
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            // Native start offset for IsSpellControlled. In this struct it begins at 0x0120,
            // decimal 288.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_IsSpellControlled()
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            // Native size for IsSpellControlled. Here its one ModifiableBool takes 4 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_MapCollision()
        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            // Native start offset for MapCollision. In this struct it begins at 0x0124, decimal
            // 292.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_MapCollision()
        public static unsafe int ComponentDataSize_MapCollision
        {
            // Native size for MapCollision. Here two ModifiableBools take 8 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Movement()
        public static unsafe int ComponentDataStartOffset_Movement
        {
            // Native start offset for Movement. In this struct it begins at 0x012C, decimal 300.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Movement()
        public static unsafe int ComponentDataSize_Movement
        {
            // Native size for Movement. Here it spans 4 + 12 = 16 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_NetworkInterpolated_Shared()
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            // Native start offset for NetworkInterpolated_Shared. In this struct it begins at
            // 0x013C, decimal 316.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_NetworkInterpolated_Shared()
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            // Native size for NetworkInterpolated_Shared. Here it spans 0x0171 − 0x013C = 53
            // bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Stealthable()
        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            // Native start offset for Stealthable. In this struct it begins at 0x0171, decimal
            // 369.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Stealthable()
        public static unsafe int ComponentDataSize_Stealthable
        {
            // Native size for Stealthable. Here it spans 4 + 4 + 12 = 20 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_TargetDirection()
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            // Native start offset for TargetDirection. In this struct it begins at 0x0185, decimal
            // 389.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_TargetDirection()
        public static unsafe int ComponentDataSize_TargetDirection
        {
            // Native size for TargetDirection. Here it spans 0x01AD − 0x0185 = 40 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Team()
        public static unsafe int ComponentDataStartOffset_Team
        {
            // Native start offset for Team. In this struct it begins at 0x01AD, decimal 429.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Team()
        public static unsafe int ComponentDataSize_Team
        {
            // Native size for Team. Here its one NetworkId takes 8 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_TileModel()
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            // Native start offset for TileModel. In this struct it begins at 0x01B5, decimal 437.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_TileModel()
        public static unsafe int ComponentDataSize_TileModel
        {
            // Native size for TileModel. Here it is a single byte.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_UnitLevel()
        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            // Native start offset for UnitLevel. In this struct it begins at 0x01B6, decimal 438.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_UnitLevel()
        public static unsafe int ComponentDataSize_UnitLevel
        {
            // Native size for UnitLevel. Here its one int takes 4 bytes.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataStartOffset_Vision()
        public static unsafe int ComponentDataStartOffset_Vision
        {
            // Native start offset for Vision. In this struct it begins at 0x01BA, decimal 442.
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &ret);
                return ret;
            }
        }

        // static public System.Int32 get_ComponentDataSize_Vision()
        public static unsafe int ComponentDataSize_Vision
        {
            // Native size for Vision. Here it spans 4 + 12 = 16 bytes, ending the layout at 458.
            get
            {
                int ret;
                // Last of the static reads. It works like every other getter: it copies one native
                // int through the cached pointer and returns it without any check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &ret);
                return ret;
            }
        }
    }
}
