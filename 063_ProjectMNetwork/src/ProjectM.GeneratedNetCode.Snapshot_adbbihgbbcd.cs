/*
 * Lays out, field by field, a packed block of state whose fields are grouped under 21 prefixes
 * such as AbilityBar_Shared, Health, NetworkInterpolated_Shared and Vision, so that managed code
 * can read and write it as raw bytes shared with the native runtime. The explicit offsets fix
 * where each of the 71 instance fields sits. The static constructor finds the native class by
 * assembly, namespace and type name and runs its class initializer. It then resolves a handle for
 * every field by exact name, and two method handles by metadata token. Each static int property
 * uses one of those handles to read a native static field live on every access, with no caching.
 * The class pointer has to be stored before any field lookup, and the language runs the static
 * constructor before the first static member is touched, so every property sees resolved handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes the runtime place each field exactly at its FieldOffset, with no
    /// padding of its own. Wherever a field type has a known size, the next offset follows it
    /// directly: the bool at 144 is followed by another at 145, and the double at 20 starts on a
    /// byte that is not a multiple of 8. Changing the size of any field type therefore shifts every
    /// later field, and the byte image no longer matches the native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adbbihgbbcd
    {
        /// <summary>
        /// Opens the 16 fields prefixed AbilityBar_Shared, which together fill bytes 0 through 119.
        /// Every ModifiableBool in this struct is followed by the next field 4 bytes later, as 0 to
        /// 4 shows here.
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.ModifiableBool AbilityBar_Shared_CanCast;
        /// <summary>
        /// Each NetworkId slot is 8 bytes wide: this one covers bytes 4 through 11, and CastGroup
        /// begins at 12. The same 8-byte spacing holds for every NetworkId below, for example 124
        /// to 132 and 443 to 451.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityBar_Shared_CastAbility;
        /// <summary>
        /// Covers bytes 12 through 19; the double that follows begins right at 20, so nothing
        /// separates the two.
        /// </summary>
        [FieldOffset(12)]
        public NetworkId AbilityBar_Shared_CastGroup;
        /// <summary>
        /// This 8-byte double sits at offset 20, which is not a multiple of 8, so the field is not
        /// 8-byte aligned inside the struct. It ends at byte 27. The cast time that follows is a
        /// 4-byte float, so only the start time carries double precision.
        /// </summary>
        [FieldOffset(20)]
        public double AbilityBar_Shared_CastStartTime;
        /// <summary>
        /// A 4-byte float covering 28 through 31, half the width of the start time above it.
        /// </summary>
        [FieldOffset(28)]
        public float AbilityBar_Shared_CastTime;
        /// <summary>
        /// Each ModifiableFloat slot takes 12 bytes: 32 to 44 here, and the same 12-byte step holds
        /// at 84, 96, 108, 171, 264, 318 and 460. What fills those 12 bytes is set by the
        /// ModifiableFloat type itself.
        /// </summary>
        [FieldOffset(32)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownModifier;
        /// <summary>
        /// A plain 4-byte float at 44 through 47, unlike the modifiable cooldown values around it.
        /// </summary>
        [FieldOffset(44)]
        public float AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// An enum slot with 4 bytes of room before LimitAbilityPriority at 52. An underlying type
        /// of a different width for InterruptTypes would leave this offset pointing at the wrong
        /// room.
        /// </summary>
        [FieldOffset(48)]
        public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// A ModifiableInt also spans 12 bytes, here 52 through 63, the same width as
        /// Stealthable_StealthBushId at 391 to 402.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        /// <summary>
        /// A 4-byte float at 64 through 67.
        /// </summary>
        [FieldOffset(64)]
        public float AbilityBar_Shared_PostCastTime;
        /// <summary>
        /// The second NetworkId of this group, paired by name with CastGroup at 12; it covers 68
        /// through 75.
        /// </summary>
        [FieldOffset(68)]
        public NetworkId AbilityBar_Shared_PreviousCastGroup;
        /// <summary>
        /// Two 4-byte ints sit back to back: this one at 76 to 79 and the interrupt counter at 80
        /// to 83.
        /// </summary>
        [FieldOffset(76)]
        public int AbilityBar_Shared_ServerCastCounter;
        /// <summary>
        /// Ends at 83. The three category cooldown modifiers that close the AbilityBar_Shared group
        /// start at 84.
        /// </summary>
        [FieldOffset(80)]
        public int AbilityBar_Shared_ServerInterruptCounter;
        /// <summary>
        /// 12 bytes, 84 through 95, the first of three ModifiableFloat slots in a row.
        /// </summary>
        [FieldOffset(84)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;
        /// <summary>
        /// 12 bytes, 96 through 107.
        /// </summary>
        [FieldOffset(96)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;
        /// <summary>
        /// The last AbilityBar_Shared field, at 108 through 119. Since 108 plus 12 gives 120,
        /// exactly where AggroConsumer begins, no bytes lie between the two groups.
        /// </summary>
        [FieldOffset(108)]
        public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// Opens the four AggroConsumer fields, which span 120 through 143. This enum slot is 4
        /// bytes wide and ends where the target id starts at 124.
        /// </summary>
        [FieldOffset(120)]
        public ProjectM.AggroReason AggroConsumer_AggroReason;
        /// <summary>
        /// An 8-byte NetworkId at 124 through 131.
        /// </summary>
        [FieldOffset(124)]
        public NetworkId AggroConsumer_AggroTarget;
        /// <summary>
        /// An 8-byte NetworkId at 132 through 139; the two targets sit next to each other.
        /// </summary>
        [FieldOffset(132)]
        public NetworkId AggroConsumer_AlertTarget;
        /// <summary>
        /// A 4-byte enum slot at 140 through 143 that closes AggroConsumer; 120 + 4 + 8 + 8 + 4 =
        /// 144.
        /// </summary>
        [FieldOffset(140)]
        public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// A one-byte bool at 144. The next bool sits at 145, so one-byte fields are packed with no
        /// padding at all.
        /// </summary>
        [FieldOffset(144)]
        public bool AiMove_Shared_HasNextWaypoint;
        /// <summary>
        /// Ends at 145. The int2 after it starts at 146, an offset that is not a multiple of 4.
        /// </summary>
        [FieldOffset(145)]
        public bool AiMove_Shared_HasWaypoint;
        /// <summary>
        /// An int2 holds two 4-byte ints, 8 bytes in all, here at 146 through 153, so its
        /// components are not 4-byte aligned.
        /// </summary>
        [FieldOffset(146)]
        public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
        /// <summary>
        /// 8 bytes at 154 through 161. The AiMove_Shared group therefore covers 144 through 161,
        /// which is 18 bytes: 1 + 1 + 8 + 8.
        /// </summary>
        [FieldOffset(154)]
        public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// Opens the three BloodConsumeSource fields with a float at 162 through 165.
        /// </summary>
        [FieldOffset(162)]
        public float BloodConsumeSource_BloodQuality;
        /// <summary>
        /// A single byte at 166.
        /// </summary>
        [FieldOffset(166)]
        public bool BloodConsumeSource_CanBeConsumed;
        /// <summary>
        /// A PrefabGUID slot of 4 bytes at 167 through 170. The three BloodConsumeSource fields
        /// take 9 bytes together, from 162 to 170.
        /// </summary>
        [FieldOffset(167)]
        public Stunlock.Core.PrefabGUID BloodConsumeSource_UnitBloodType;
        /// <summary>
        /// Opens the eight DynamicCollision fields, which run from 171 to 250. Six ModifiableFloat
        /// slots follow in a row at 171, 183, 195, 207, 219 and 231, each 12 bytes after the last.
        /// </summary>
        [FieldOffset(171)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        /// <summary>
        /// 12 bytes, 183 through 194.
        /// </summary>
        [FieldOffset(183)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        /// <summary>
        /// 12 bytes, 195 through 206. The AgainstPlayers trio ends here, and the AgainstUnits trio
        /// at 207 repeats the same three-slot pattern.
        /// </summary>
        [FieldOffset(195)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        /// <summary>
        /// 12 bytes, 207 through 218.
        /// </summary>
        [FieldOffset(207)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        /// <summary>
        /// 12 bytes, 219 through 230.
        /// </summary>
        [FieldOffset(219)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        /// <summary>
        /// 12 bytes, 231 through 242.
        /// </summary>
        [FieldOffset(231)]
        public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        /// <summary>
        /// A plain 4-byte float at 243 through 246; no AgainstPlayers field of this name appears in
        /// this struct.
        /// </summary>
        [FieldOffset(243)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// A 4-byte ModifiableBool at 247 through 250, the last DynamicCollision field: 171 + 6 ×
        /// 12 + 4 + 4 = 251.
        /// </summary>
        [FieldOffset(247)]
        public ProjectM.ModifiableBool DynamicCollision_IsActive;
        /// <summary>
        /// A ModifiablePrefabGUID takes 12 bytes, 251 through 262, while the plain PrefabGUID at
        /// 167 takes only 4. It is the only FactionReference field.
        /// </summary>
        [FieldOffset(251)]
        public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;
        /// <summary>
        /// A one-byte bool at 263 that opens the five Health fields, which run to 291.
        /// </summary>
        [FieldOffset(263)]
        public bool Health_IsDead;
        /// <summary>
        /// A 12-byte ModifiableFloat at 264 through 275.
        /// </summary>
        [FieldOffset(264)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// A 4-byte float at 276 through 279.
        /// </summary>
        [FieldOffset(276)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// A double at 280. Unlike the one at 20, this one lands on a multiple of 8 only because
        /// the sizes before it add up to 280, not because of any padding.
        /// </summary>
        [FieldOffset(280)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// A 4-byte float at 288 through 291. Summing the Health group gives 263 + 1 + 12 + 4 + 8 +
        /// 4 = 292, where Height starts.
        /// </summary>
        [FieldOffset(288)]
        public float Health_Value;
        /// <summary>
        /// A 4-byte ModifiableBool at 292 through 295, the only Height field.
        /// </summary>
        [FieldOffset(292)]
        public ProjectM.ModifiableBool Height_DisableCorrection;
        /// <summary>
        /// The only byte-typed field, at 296; HybridModelSeed occupies just this one byte.
        /// </summary>
        [FieldOffset(296)]
        public byte HybridModelSeed_Seed;
        /// <summary>
        /// A one-byte bool at 297, the only InteractedUpon field.
        /// </summary>
        [FieldOffset(297)]
        public bool InteractedUpon_Interacting;
        /// <summary>
        /// A 4-byte ModifiableBool at 298 through 301.
        /// </summary>
        [FieldOffset(298)]
        public ProjectM.ModifiableBool IsSpellControlled_Value;
        /// <summary>
        /// A 4-byte float at 302 through 305, the only LifeTime field.
        /// </summary>
        [FieldOffset(302)]
        public float LifeTime_Duration;
        /// <summary>
        /// The first of two MapCollision ModifiableBool slots, at 306 to 309; the second sits at
        /// 310 to 313.
        /// </summary>
        [FieldOffset(306)]
        public ProjectM.ModifiableBool MapCollision_FlyOnly;
        [FieldOffset(310)]
        public ProjectM.ModifiableBool MapCollision_IsActive;
        /// <summary>
        /// Movement opens with a 4-byte slot at 314 through 317.
        /// </summary>
        [FieldOffset(314)]
        public ProjectM.ModifiableBool Movement_CanMove;
        /// <summary>
        /// 12 bytes at 318 through 329, so Movement covers 314 to 329, which is 16 bytes.
        /// </summary>
        [FieldOffset(318)]
        public ProjectM.ModifiableFloat Movement_Speed;
        /// <summary>
        /// Opens the seven NetworkInterpolated_Shared fields, which span 330 through 382. This
        /// double sits at 330, which is 2 past a multiple of 8.
        /// </summary>
        [FieldOffset(330)]
        public double NetworkInterpolated_Shared_LastClientCommandTime;
        /// <summary>
        /// A float2 holds two 4-byte floats, here at 338 through 345.
        /// </summary>
        [FieldOffset(338)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
        /// <summary>
        /// A single 4-byte float at 346 through 349, beside the two-component velocity at 374.
        /// </summary>
        [FieldOffset(346)]
        public float NetworkInterpolated_Shared_ServerMoveVelocity;
        /// <summary>
        /// A float2 at 350 through 357. The position keeps two components, while the rotation that
        /// follows is a full quaternion.
        /// </summary>
        [FieldOffset(350)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// A quaternion holds four floats, 16 bytes, here at 358 through 373; it is the widest
        /// single field in the struct.
        /// </summary>
        [FieldOffset(358)]
        public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
        /// <summary>
        /// A float2 at 374 through 381.
        /// </summary>
        [FieldOffset(374)]
        public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
        /// <summary>
        /// One byte at 382. The group sums to 330 + 8 + 8 + 4 + 8 + 16 + 8 + 1 = 383, where
        /// Stealthable begins.
        /// </summary>
        [FieldOffset(382)]
        public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// The Stealthable fields run from 383 through 402: two 4-byte ModifiableBool slots, then a
        /// 12-byte ModifiableInt.
        /// </summary>
        [FieldOffset(383)]
        public ProjectM.ModifiableBool Stealthable_IsStealthed;
        /// <summary>
        /// 4 bytes, 387 through 390.
        /// </summary>
        [FieldOffset(387)]
        public ProjectM.ModifiableBool Stealthable_ModelInvisible;
        /// <summary>
        /// 12 bytes, 391 through 402.
        /// </summary>
        [FieldOffset(391)]
        public ProjectM.ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// A float3 holds three 4-byte floats, 12 bytes, here at 403 through 414. It is the first
        /// of six TargetDirection fields, which end at 442.
        /// </summary>
        [FieldOffset(403)]
        public Unity.Mathematics.float3 TargetDirection_AimDirection;
        /// <summary>
        /// 4 bytes, 415 through 418.
        /// </summary>
        [FieldOffset(415)]
        public ProjectM.ModifiableBool TargetDirection_CanRotate;
        /// <summary>
        /// A 4-byte float at 419 through 422.
        /// </summary>
        [FieldOffset(419)]
        public float TargetDirection_DefaultRotationSpeed;
        /// <summary>
        /// The second float3, at 423 through 434.
        /// </summary>
        [FieldOffset(423)]
        public Unity.Mathematics.float3 TargetDirection_Direction;
        /// <summary>
        /// 4 bytes, 435 through 438.
        /// </summary>
        [FieldOffset(435)]
        public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        /// <summary>
        /// 4 bytes, 439 through 442, which closes TargetDirection at 40 bytes in all.
        /// </summary>
        [FieldOffset(439)]
        public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// An 8-byte NetworkId at 443 through 450, the only Team field.
        /// </summary>
        [FieldOffset(443)]
        public NetworkId Team_Value;
        /// <summary>
        /// TileType gets a single byte here, because the next field starts at 452, one past 451.
        /// The enum's values must fit in that byte for the layout to hold.
        /// </summary>
        [FieldOffset(451)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// A 4-byte int at 452 through 455, the only UnitLevel field.
        /// </summary>
        [FieldOffset(452)]
        public int UnitLevel_Level;
        /// <summary>
        /// 4 bytes at 456 through 459.
        /// </summary>
        [FieldOffset(456)]
        public ProjectM.ModifiableBool Vision_FlyingHeightVision;
        /// <summary>
        /// The last field. If it spans 12 bytes like every other ModifiableFloat here, the struct
        /// ends at byte 472 and Vision covers 456 to 471.
        /// </summary>
        [FieldOffset(460)]
        public ProjectM.ModifiableFloat Vision_Range;

        /// <summary>
        /// Handles to native field descriptions, one per name, each set once by the static
        /// constructor. These first 71 follow the instance fields above in the same order.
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
        /// The AggroConsumer handles, four of them, matching the four instance fields at 120
        /// through 143.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;
        private static readonly IntPtr NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;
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
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
        private static readonly IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_CanMove;
        private static readonly IntPtr NativeFieldInfoPtr_Movement_Speed;
        /// <summary>
        /// The seven NetworkInterpolated_Shared handles, matching the fields at 330 through 382.
        /// </summary>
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
        /// From here on the handles refer to native static fields, which the int properties below
        /// read. None of them has an instance field in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two whole-block counts read by FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair per prefix group, 21 pairs in all, in
        /// the same group order as the instance fields.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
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
        /// One index handle for each of the 21 prefix groups, in the same order.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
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
        /// An extra group-level index with no instance field here. Its name matches the slot buffer
        /// type that appears in the serialize and deserialize method handle names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// Per-field index handles, 71 of them, one for each instance field and in the same order.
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
        /// Offset and size handles, paired per group again, 21 pairs.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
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
        /// Runs once, before the first access to any static member. Every handle it stores is
        /// static readonly, so this is the only place they can be set.
        /// </summary>
        static Snapshot_adbbihgbbcd()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // where interop code looks up this type. All three strings must match the loaded
            // metadata exactly.
            Il2CppClassPointerStore<Snapshot_adbbihgbbcd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbbihgbbcd");
            // A local copy used for every lookup below. It is read after the store above so that
            // it holds the class just found.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_adbbihgbbcd>.NativeClassPtr;
            // Runs the native class initializer, so that the native statics the properties read
            // are initialized before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by exact name, one call per field, in declaration order.
            // A native field renamed or moved to another class would need its string here changed
            // to match.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            // The four AggroConsumer lookups; the strings equal the instance field names declared
            // at offsets 120 through 140.
            NativeFieldInfoPtr_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(classPtr, "BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "DynamicCollision_IsActive");
            NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, "FactionReference_FactionGuid");
            // The Health lookups, five names for the fields at 263 through 288.
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
            NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, "Vision_FlyingHeightVision");
            NativeFieldInfoPtr_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "Vision_Range");
            // Lookups for the native statics begin here. Each string must name a static of this
            // class, because the properties read these handles as static fields.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            // The two block-wide counts, looked up before the per-group values.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // The Start and Count lookups for each group, taken in the same group order as the
            // instance fields.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BloodConsumeSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BloodConsumeSource_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Vision_Count");
            // The 21 group index lookups.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision");
            // The buffer index is looked up between the group indexes and the per-field indexes,
            // matching the declaration order of the handle fields.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // The 71 per-field index lookups, one per instance field, in the same order.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Vision_Range");
            // The offset and size lookups, paired per group.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Vision");
            // The method handles are looked up by metadata token rather than by name, so they stay
            // tied to the tokens of the loaded assembly. The field name spells out the parameter
            // list, and every parameter is passed by reference.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            // The deserialize counterpart. Its name lists a byref NetBufferIn and a byref
            // DeserializeEntityParams, then a DynamicBuffer of the slot buffer type with no byref
            // marker.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
        }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every access. It depends on
        /// the static constructor having stored that pointer, which the language ensures by running
        /// the constructor first.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adbbihgbbcd>.NativeClassPtr)); } }
        /// <summary>
        /// Handles for the serialize and deserialize methods. They are declared after the
        /// constructor, but as static readonly fields they are assigned only there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;

        /// <summary>
        /// Reads the native static on each access, with no cache, so the value is whatever the
        /// native field holds at the moment of the call.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // An uninitialized local whose address receives the value. The native field must
                // be 4 bytes wide, because that is all the room this local provides.
                int __result;
                // Copies the static's value into the local through its address, using the handle
                // resolved in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__result);
                // Returned by value, so callers get the native static as it was at this instant.
                // Callers that need a stable value across several uses should read it once into a
                // local.
                return __result;
            }
        }

        /// <summary>
        /// A block-wide count read live. Compare it with the 71 instance fields and 21 groups
        /// declared here; nothing in this struct ties the two together.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// A second block-wide count. This struct has 21 prefix groups, which is a useful reference
        /// point when reading the value.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for AbilityBar_Shared. For comparison, that group's 16 fields are at declaration
        /// positions 0 through 15, counting from zero.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for AbilityBar_Shared; the struct declares 16 fields with this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for AggroConsumer, whose fields are at declaration positions 16 through 19.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for AggroConsumer; the struct declares four such fields.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for AiMove_Shared, at declaration positions 20 through 23.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for AiMove_Shared; four fields here: two bools and two int2 values.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for BloodConsumeSource, at declaration positions 24 through 26.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for BloodConsumeSource; three fields here.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for DynamicCollision, at declaration positions 27 through 34.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for DynamicCollision; eight fields here, the second-largest group after
        /// AbilityBar_Shared.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for FactionReference, whose single field is at declaration position 35.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for FactionReference; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Health, at declaration positions 36 through 40.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Health; five fields here, from IsDead to Value.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Height, whose single field is at declaration position 41.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Height; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for HybridModelSeed, whose single byte field is at declaration position 42.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for HybridModelSeed; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for InteractedUpon, at declaration position 43.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for InteractedUpon; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for IsSpellControlled, at declaration position 44.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for IsSpellControlled; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for LifeTime, at declaration position 45.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for LifeTime; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for MapCollision, at declaration positions 46 and 47.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for MapCollision; two fields here.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Movement, at declaration positions 48 and 49.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Movement; two fields here.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for NetworkInterpolated_Shared, at declaration positions 50 through 56.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for NetworkInterpolated_Shared; seven fields here, which take 53 bytes of the
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Stealthable, at declaration positions 57 through 59.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Stealthable; three fields here.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for TargetDirection, at declaration positions 60 through 65.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for TargetDirection; six fields here.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Team, at declaration position 66.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Team; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for TileModel, at declaration position 67.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for TileModel; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for UnitLevel, at declaration position 68.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for UnitLevel; one field here.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start for Vision, the last group, at declaration positions 69 and 70.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Count for Vision; two fields here. With Start, it closes the 21 pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The first of 21 group-level indexes, each read live through its own handle;
        /// AbilityBar_Shared is group 0 in declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for AggroConsumer, the second group in declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for AiMove_Shared, the third group in declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for BloodConsumeSource, the fourth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for DynamicCollision, the fifth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for FactionReference, the sixth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Health, the seventh group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Height, the eighth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for HybridModelSeed, the ninth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for InteractedUpon, the tenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for IsSpellControlled, the eleventh group.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for LifeTime, the twelfth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for MapCollision, the thirteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Movement, the fourteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for NetworkInterpolated_Shared, the fifteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Stealthable, the sixteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for TargetDirection, the seventeenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Team, the eighteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for TileModel, the nineteenth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for UnitLevel, the twentieth group.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Group index for Vision, the last of the 21 groups.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// An index with no instance field behind it in this struct. It is read the same way as the
        /// group indexes, and its name matches the slot buffer in the method handle names.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The first of 71 per-field indexes, one for each instance field; this one belongs to the
        /// field at byte 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 4, position 1 in declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 12, position 2.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the unaligned double at byte 20, position 3.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 28, position 4.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 32, position 5.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 44, position 6.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the enum at byte 48, position 7.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableInt at byte 52, position 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 64, position 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 68, position 10.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the int at byte 76, position 11.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the int at byte 80, position 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 84, position 13.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 96, position 14.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 108, position 15, the last AbilityBar_Shared field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the enum at byte 120, position 16, the first AggroConsumer field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 124, position 17.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 132, position 18.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the enum at byte 140, position 19.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 144, position 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 145, position 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the int2 at byte 146, position 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the int2 at byte 154, position 23.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 162, position 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 166, position 25.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the PrefabGUID at byte 167, position 26.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 171, position 27, the first DynamicCollision field.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the slot at byte 183, position 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the slot at byte 195, position 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the slot at byte 207, position 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the slot at byte 219, position 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the slot at byte 231, position 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 243, position 33.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 247, position 34.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_IsActive
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 251, position 35.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 263, position 36, the first Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 264, position 37.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 276, position 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the double at byte 280, position 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 288, position 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 292, position 41.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the single byte at 296, position 42.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 297, position 43.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 298, position 44.
        /// </summary>
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 302, position 45.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 306, position 46.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 310, position 47.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 314, position 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 12-byte slot at byte 318, position 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the double at byte 330, position 50, the first NetworkInterpolated_Shared
        /// field.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float2 at byte 338, position 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 346, position 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float2 at byte 350, position 53.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the 16-byte quaternion at byte 358, position 54.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float2 at byte 374, position 55.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the bool at byte 382, position 56.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 383, position 57.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 387, position 58.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableInt at byte 391, position 59.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float3 at byte 403, position 60, the first TargetDirection field.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 415, position 61.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float at byte 419, position 62.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the float3 at byte 423, position 63.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 435, position 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 439, position 65.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the NetworkId at byte 443, position 66.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the one-byte enum at 451, position 67.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the int at byte 452, position 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the ModifiableBool at byte 456, position 69.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Index for the last field, at byte 460, position 70, which completes the 71 per-field
        /// indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for AbilityBar_Shared, read live. For comparison, this struct places that
        /// group at byte 0.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for AbilityBar_Shared. In this struct's own layout the group spans 120 bytes, from
        /// 0 to 119.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for AggroConsumer; this struct places it at byte 120.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for AggroConsumer; it spans 24 bytes here, 4 + 8 + 8 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_AggroConsumer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for AiMove_Shared; byte 144 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for AiMove_Shared; 18 bytes here, 1 + 1 + 8 + 8.
        /// </summary>
        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for BloodConsumeSource; byte 162 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BloodConsumeSource
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for BloodConsumeSource; 9 bytes here, 4 + 1 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_BloodConsumeSource
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for DynamicCollision; byte 171 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for DynamicCollision; 80 bytes here, six 12-byte slots plus 4 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_DynamicCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for FactionReference; byte 251 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for FactionReference; 12 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Health; byte 263 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Health; 29 bytes here, 1 + 12 + 4 + 8 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Height; byte 292 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Height; 4 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for HybridModelSeed; byte 296 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for HybridModelSeed; 1 byte here.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for InteractedUpon; byte 297 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for InteractedUpon; 1 byte here.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for IsSpellControlled; byte 298 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for IsSpellControlled; 4 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for LifeTime; byte 302 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for LifeTime; 4 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for MapCollision; byte 306 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for MapCollision; 8 bytes here, two 4-byte slots.
        /// </summary>
        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Movement; byte 314 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Movement; 16 bytes here, 4 + 12.
        /// </summary>
        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for NetworkInterpolated_Shared; byte 330 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for NetworkInterpolated_Shared; 53 bytes here, 8 + 8 + 4 + 8 + 16 + 8 + 1.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Stealthable; byte 383 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Stealthable; 20 bytes here, 4 + 4 + 12.
        /// </summary>
        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for TargetDirection; byte 403 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for TargetDirection; 40 bytes here, 12 + 4 + 4 + 12 + 4 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Team; byte 443 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Team; 8 bytes here, one NetworkId.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for TileModel; byte 451 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for TileModel; 1 byte here, because the enum is given a single byte.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for UnitLevel; byte 452 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for UnitLevel; 4 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Start offset for Vision, the last group; byte 456 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for Vision. It is 16 bytes here if the final ModifiableFloat takes 12 like the
        /// others, which puts the end of the struct at 472.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                int __result;
                // As with every property above, the native field must be exactly an int wide to
                // fit the 4-byte local, and a new read happens on each call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)&__result);
                return __result;
            }
        }
    }
}
