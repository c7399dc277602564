/*
 * Holds one snapshot record as a byte-exact struct and exposes the static tables of the native
 * class with the same name. The 71 public instance fields sit at fixed byte offsets, grouped by
 * name prefix, so bytes laid out the same way can be read as this struct field by field. The
 * static constructor runs before any static member is used. It finds the native class in
 * ProjectM.GeneratedNetCode.dll, initializes it, and then resolves field handles by name and
 * method handles by token into the private static pointers. Each static int property then reads
 * one native static through its stored handle, on every call.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places every field at the byte named in its FieldOffset, and the runtime
    /// adds no padding or reordering of its own. The struct's bytes therefore match a native record
    /// only while each offset matches the native one. Moving a field, or giving two fields
    /// overlapping spans, changes what every read returns. The offsets rise in the same order in
    /// which the full field names sort, and each offset equals the previous offset plus the room
    /// the previous field needs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cjfgbibcig
    {
        /// <summary>
        /// Starts the AbilityBar_Shared run, which takes bytes 0 to 120 and holds 16 fields. This
        /// ModifiableBool sits at 0, and the next field starts at 4, so it has 4 bytes. Every
        /// ModifiableBool in this struct has the same 4-byte gap before the next field.
        /// </summary>
        [FieldOffset(0)] public ProjectM.ModifiableBool AbilityBar_Shared_CanCast;
        /// <summary>
        /// NetworkId at 4, with the next field at 12, gives 8 bytes. Every NetworkId here has the
        /// same 8 bytes: CastGroup 12 to 20, PreviousCastGroup 68 to 76, AggroTarget 124 to 132,
        /// AlertTarget 132 to 140 and Team_Value 439 to 447.
        /// </summary>
        [FieldOffset(4)] public NetworkId AbilityBar_Shared_CastAbility;
        /// <summary>
        /// Second NetworkId in the run. It ends at 20, where the double begins.
        /// </summary>
        [FieldOffset(12)] public NetworkId AbilityBar_Shared_CastGroup;
        /// <summary>
        /// The double sits at byte 20 and the next field at 28, so it has 8 bytes. 20 is not a
        /// multiple of 8, which shows these offsets follow no natural alignment. Code that assumes
        /// aligned doubles must not be applied to this layout.
        /// </summary>
        [FieldOffset(20)] public double AbilityBar_Shared_CastStartTime;
        /// <summary>
        /// Float at 28 with 4 bytes, ending at 32, where the first ModifiableFloat begins.
        /// </summary>
        [FieldOffset(28)] public float AbilityBar_Shared_CastTime;
        /// <summary>
        /// ModifiableFloat at 32, with the next field at 44, gives 12 bytes. Every ModifiableFloat
        /// and ModifiableInt with a field after it shows the same 12-byte spacing. Examples are 52
        /// to 64, 84 to 96 and 264 to 276.
        /// </summary>
        [FieldOffset(32)] public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownModifier;
        /// <summary>
        /// Float at 44 with 4 bytes. It ends at 48, where the InterruptTypes value starts.
        /// </summary>
        [FieldOffset(44)] public float AbilityBar_Shared_GlobalCooldown;
        /// <summary>
        /// InterruptTypes at 48, with the next field at 52, gives 4 bytes. Here the value type is 4
        /// bytes wide, unlike TileType at 447, which has only 1.
        /// </summary>
        [FieldOffset(48)] public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// ModifiableInt at 52, with the next field at 64, gives 12 bytes, the same room as a
        /// ModifiableFloat.
        /// </summary>
        [FieldOffset(52)] public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        /// <summary>
        /// Float at 64 with 4 bytes, ending at 68.
        /// </summary>
        [FieldOffset(64)] public float AbilityBar_Shared_PostCastTime;
        /// <summary>
        /// NetworkId at 68 with 8 bytes. It has the same width as CastGroup at 12, so the two can
        /// be copied or compared at equal size.
        /// </summary>
        [FieldOffset(68)] public NetworkId AbilityBar_Shared_PreviousCastGroup;
        /// <summary>
        /// Int at 76 with 4 bytes. The next int follows at 80, so the two counters are adjacent and
        /// take 76 to 84.
        /// </summary>
        [FieldOffset(76)] public int AbilityBar_Shared_ServerCastCounter;
        /// <summary>
        /// Int at 80 with 4 bytes, ending at 84, where three ModifiableFloat fields in a row begin.
        /// </summary>
        [FieldOffset(80)] public int AbilityBar_Shared_ServerInterruptCounter;
        /// <summary>
        /// First of three consecutive ModifiableFloat fields, at 84, 96 and 108, each 12 bytes
        /// apart. Worked: 84 + 3 × 12 = 120, which is exactly where AggroConsumer begins. That
        /// closes the AbilityBar_Shared run at 120 bytes.
        /// </summary>
        [FieldOffset(84)] public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownModifier;
        /// <summary>
        /// Middle ModifiableFloat of the three, at 96 to 108.
        /// </summary>
        [FieldOffset(96)] public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownModifier;
        /// <summary>
        /// Last AbilityBar_Shared field, at 108. It needs 12 bytes so that AggroConsumer at 120
        /// does not overlap it.
        /// </summary>
        [FieldOffset(108)] public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownModifier;
        /// <summary>
        /// Starts the AggroConsumer run of 4 fields at 120. Its span, traced field by field:
        /// AggroReason 4 bytes, two NetworkId of 8 each, DeaggroReason 4. That gives 4 + 8 + 8 + 4
        /// = 24, and 120 + 24 = 144, where AiMove_Shared starts.
        /// </summary>
        [FieldOffset(120)] public ProjectM.AggroReason AggroConsumer_AggroReason;
        /// <summary>
        /// NetworkId at 124 with 8 bytes, directly after the 4-byte AggroReason.
        /// </summary>
        [FieldOffset(124)] public NetworkId AggroConsumer_AggroTarget;
        /// <summary>
        /// NetworkId at 132 with 8 bytes, ending at 140.
        /// </summary>
        [FieldOffset(132)] public NetworkId AggroConsumer_AlertTarget;
        /// <summary>
        /// DeaggroReason at 140 with 4 bytes. It is the last field of the AggroConsumer run.
        /// </summary>
        [FieldOffset(140)] public ProjectM.DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// Starts the AiMove_Shared run at 144. The two bools take 1 byte each, at 144 and 145, and
        /// are followed by two int2 of 8 bytes each. That gives 1 + 1 + 8 + 8 = 18, and 144 + 18 =
        /// 162.
        /// </summary>
        [FieldOffset(144)] public bool AiMove_Shared_HasNextWaypoint;
        /// <summary>
        /// Bool at 145, 1 byte. The int2 after it therefore starts at the even but not 4-aligned
        /// offset 146.
        /// </summary>
        [FieldOffset(145)] public bool AiMove_Shared_HasWaypoint;
        /// <summary>
        /// Int2 at 146, with the next field at 154, gives 8 bytes, the room two 4-byte ints need.
        /// </summary>
        [FieldOffset(146)] public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
        /// <summary>
        /// Int2 at 154 with 8 bytes, ending at 162, where BloodConsumeSource begins.
        /// </summary>
        [FieldOffset(154)] public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// Starts the BloodConsumeSource run at 162. A float of 4, a bool of 1 and a PrefabGUID of
        /// 4 give 9 bytes, so the run ends at 171.
        /// </summary>
        [FieldOffset(162)] public float BloodConsumeSource_BloodQuality;
        /// <summary>
        /// Bool at 166, 1 byte. It pushes the PrefabGUID onto the odd offset 167.
        /// </summary>
        [FieldOffset(166)] public bool BloodConsumeSource_CanBeConsumed;
        /// <summary>
        /// PrefabGUID at 167, with the next field at 171, gives 4 bytes. From here until
        /// Health_MaxHealth at 264, several fields start at odd offsets: 171, 183, 195, 207, 219,
        /// 231, 243, 247, 251 and 263.
        /// </summary>
        [FieldOffset(167)] public Stunlock.Core.PrefabGUID BloodConsumeSource_UnitBloodType;
        /// <summary>
        /// Starts the DynamicCollision run of 8 fields at 171. Six ModifiableFloat of 12 bytes take
        /// 72 bytes, up to 243. The float at 243 and the ModifiableBool at 247 add 4 + 4, so the
        /// run ends at 171 + 80 = 251.
        /// </summary>
        [FieldOffset(171)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        /// <summary>
        /// ModifiableFloat at 183, which is 171 + 12.
        /// </summary>
        [FieldOffset(183)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        /// <summary>
        /// ModifiableFloat at 195, which is 183 + 12. This is the last of the three AgainstPlayers
        /// fields.
        /// </summary>
        [FieldOffset(195)] public ProjectM.ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        /// <summary>
        /// The AgainstUnits trio starts at 207, which is 195 + 12, and repeats the same three
        /// ModifiableFloat suffixes as the AgainstPlayers trio.
        /// </summary>
        [FieldOffset(207)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        /// <summary>
        /// ModifiableFloat at 219, which is 207 + 12.
        /// </summary>
        [FieldOffset(219)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        /// <summary>
        /// ModifiableFloat at 231, which is 219 + 12. It ends at 243.
        /// </summary>
        [FieldOffset(231)] public ProjectM.ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        /// <summary>
        /// Plain float at 243 with 4 bytes. It is the only non-modifiable value in the
        /// DynamicCollision run.
        /// </summary>
        [FieldOffset(243)] public float DynamicCollision_AgainstUnits_RadiusVariation;
        /// <summary>
        /// ModifiableBool at 247 with 4 bytes. It closes the DynamicCollision run at 251.
        /// </summary>
        [FieldOffset(247)] public ProjectM.ModifiableBool DynamicCollision_IsActive;
        /// <summary>
        /// The single FactionReference field. A ModifiablePrefabGUID at 251, with the next field at
        /// 263, gives 12 bytes, compared with 4 for the plain PrefabGUID at 167.
        /// </summary>
        [FieldOffset(251)] public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;
        /// <summary>
        /// Starts the Health run of 5 fields at 263. Traced field by field: bool 1 to 264,
        /// ModifiableFloat 12 to 276, float 4 to 280, double 8 to 288, float 4 to 292. That gives
        /// 29 bytes in all.
        /// </summary>
        [FieldOffset(263)] public bool Health_IsDead;
        /// <summary>
        /// ModifiableFloat at 264, 12 bytes. After the 1-byte bool, offsets return to multiples of
        /// 4 for a while.
        /// </summary>
        [FieldOffset(264)] public ProjectM.ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Float at 276, 4 bytes, ending at 280.
        /// </summary>
        [FieldOffset(276)] public float Health_MaxRecoveryHealth;
        /// <summary>
        /// Double at 280, 8 bytes, ending at 288. Unlike the double at 20, this one does land on a
        /// multiple of 8.
        /// </summary>
        [FieldOffset(280)] public double Health_TimeOfDeath;
        /// <summary>
        /// Float at 288, 4 bytes. It is the last Health field, ending at 292.
        /// </summary>
        [FieldOffset(288)] public float Health_Value;
        /// <summary>
        /// The single Height field. A ModifiableBool at 292 with 4 bytes, ending at 296.
        /// </summary>
        [FieldOffset(292)] public ProjectM.ModifiableBool Height_DisableCorrection;
        /// <summary>
        /// Byte at 296. It is the struct's only byte-typed field and the single HybridModelSeed
        /// member.
        /// </summary>
        [FieldOffset(296)] public byte HybridModelSeed_Seed;
        /// <summary>
        /// Bool at 297, 1 byte. Together with the byte before it, it fills 296 to 298.
        /// </summary>
        [FieldOffset(297)] public bool InteractedUpon_Interacting;
        /// <summary>
        /// ModifiableBool at 298 with 4 bytes. It is the single IsSpellControlled field.
        /// </summary>
        [FieldOffset(298)] public ProjectM.ModifiableBool IsSpellControlled_Value;
        /// <summary>
        /// Starts the MapCollision run: two ModifiableBool at 302 and 306, 4 bytes each, ending at
        /// 310.
        /// </summary>
        [FieldOffset(302)] public ProjectM.ModifiableBool MapCollision_FlyOnly;
        /// <summary>
        /// Second MapCollision ModifiableBool, at 306 to 310.
        /// </summary>
        [FieldOffset(306)] public ProjectM.ModifiableBool MapCollision_IsActive;
        /// <summary>
        /// Starts the Movement run at 310. A ModifiableBool of 4 plus a ModifiableFloat of 12 give
        /// 16 bytes, ending at 326.
        /// </summary>
        [FieldOffset(310)] public ProjectM.ModifiableBool Movement_CanMove;
        /// <summary>
        /// ModifiableFloat at 314, 12 bytes, ending at 326.
        /// </summary>
        [FieldOffset(314)] public ProjectM.ModifiableFloat Movement_Speed;
        /// <summary>
        /// Starts the NetworkInterpolated_Shared run of 7 fields at 326. The double takes 8 bytes,
        /// followed by float2 8, float 4, float2 8, quaternion 16, float2 8 and bool 1. Sum: 8 + 8
        /// + 4 + 8 + 16 + 8 + 1 = 53, and 326 + 53 = 379.
        /// </summary>
        [FieldOffset(326)] public double NetworkInterpolated_Shared_LastClientCommandTime;
        /// <summary>
        /// Float2 at 334, 8 bytes, ending at 342.
        /// </summary>
        [FieldOffset(334)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
        /// <summary>
        /// Float at 342, 4 bytes, ending at 346.
        /// </summary>
        [FieldOffset(342)] public float NetworkInterpolated_Shared_ServerMoveVelocity;
        /// <summary>
        /// Float2 at 346, 8 bytes, ending at 354.
        /// </summary>
        [FieldOffset(346)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// Quaternion at 354, with the next field at 370, gives 16 bytes, the room four floats
        /// need. It is the widest field in the struct.
        /// </summary>
        [FieldOffset(354)] public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
        /// <summary>
        /// Float2 at 370, 8 bytes, ending at 378.
        /// </summary>
        [FieldOffset(370)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
        /// <summary>
        /// Bool at 378, 1 byte. It closes the run at 379 and leaves the following Stealthable
        /// fields on odd offsets.
        /// </summary>
        [FieldOffset(378)] public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// Starts the Stealthable run at 379. Two ModifiableBool of 4 bytes each, then a
        /// ModifiableInt of 12. That gives 20 bytes, so the run ends at 399.
        /// </summary>
        [FieldOffset(379)] public ProjectM.ModifiableBool Stealthable_IsStealthed;
        /// <summary>
        /// ModifiableBool at 383, which is 379 + 4.
        /// </summary>
        [FieldOffset(383)] public ProjectM.ModifiableBool Stealthable_ModelInvisible;
        /// <summary>
        /// ModifiableInt at 387, with the next field at 399, gives 12 bytes.
        /// </summary>
        [FieldOffset(387)] public ProjectM.ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// Starts the TargetDirection run of 6 fields at 399. Float3 12, ModifiableBool 4, float 4,
        /// float3 12, ModifiableBool 4 and ModifiableBool 4 sum to 40, ending at 439.
        /// </summary>
        [FieldOffset(399)] public Unity.Mathematics.float3 TargetDirection_AimDirection;
        /// <summary>
        /// ModifiableBool at 411, directly after the 12-byte float3 that runs from 399 to 411.
        /// </summary>
        [FieldOffset(411)] public ProjectM.ModifiableBool TargetDirection_CanRotate;
        /// <summary>
        /// Float at 415, 4 bytes, ending at 419.
        /// </summary>
        [FieldOffset(415)] public float TargetDirection_DefaultRotationSpeed;
        /// <summary>
        /// Float3 at 419, with the next field at 431, gives 12 bytes, the room three floats need.
        /// </summary>
        [FieldOffset(419)] public Unity.Mathematics.float3 TargetDirection_Direction;
        /// <summary>
        /// ModifiableBool at 431, 4 bytes.
        /// </summary>
        [FieldOffset(431)] public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        /// <summary>
        /// ModifiableBool at 435, 4 bytes. It is the last TargetDirection field, ending at 439.
        /// </summary>
        [FieldOffset(435)] public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// The single Team field. A NetworkId at 439 with 8 bytes, ending at 447.
        /// </summary>
        [FieldOffset(439)] public NetworkId Team_Value;
        /// <summary>
        /// TileType at 447, with the next field at 448, has only 1 byte. Any value of this enum
        /// type must fit in one byte here, and widening the type would overlap the float at 448.
        /// </summary>
        [FieldOffset(447)] public ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Float at 448, 4 bytes. It is the single Torture field.
        /// </summary>
        [FieldOffset(448)] public float Torture_TortureModifier;
        /// <summary>
        /// Int at 452, 4 bytes. It is the single UnitLevel field.
        /// </summary>
        [FieldOffset(452)] public int UnitLevel_Level;
        /// <summary>
        /// Starts the Vision run: a ModifiableBool at 456 with 4 bytes, then the ModifiableFloat at
        /// 460.
        /// </summary>
        [FieldOffset(456)] public ProjectM.ModifiableBool Vision_FlyingHeightVision;
        /// <summary>
        /// Last field of the struct. No field follows it to bound its span, so the layout's end
        /// comes from the size of ModifiableFloat itself. Every other ModifiableFloat here has 12
        /// bytes of room.
        /// </summary>
        [FieldOffset(460)] public ProjectM.ModifiableFloat Vision_Range;

        /// <summary>
        /// Each get turns the stored native class pointer into a type handle with
        /// il2cpp_class_get_type and wraps it with internal_from_handle. Nothing is cached, so
        /// every read repeats both calls. It depends on NativeClassPtr being set, which the static
        /// constructor does before this getter body runs. The attribute marks the property obsolete
        /// and points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr));
        /// <summary>
        /// One handle per public instance field, declared in the same order as the layout fields.
        /// All 71 are assigned only in the static constructor, because they are static readonly,
        /// and none can change after it finishes.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CanCast;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_BloodConsumeSource_BloodQuality;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_MapCollision_FlyOnly;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_MapCollision_IsActive;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Movement_CanMove;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Movement_Speed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Stealthable_IsStealthed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Stealthable_ModelInvisible;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Stealthable_StealthBushId;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_CanRotate;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Torture_TortureModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Vision_FlyingHeightVision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// Handle for the native static behind the CodeGen_EstimatedSnapshotSize getter. Like the
        /// other static handles, it is resolved by name once and then used on every read.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for two native statics, read back by the FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount getters.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the 21 name prefixes used in
        /// the layout. Their order matches the order of the prefixes in the layout.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Torture_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
        /// <summary>
        /// Closes the 21 Start/Count pairs with the Vision prefix. The pairs run in the same order
        /// as the layout's prefix groups.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
        /// <summary>
        /// One index handle per prefix group, 21 in all, in the same order as the Start/Count pairs
        /// above.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// Index handle whose name matches no layout field. It matches the
        /// Snapshot_AbilityGroupSlotBuffer buffer named in both method handles below.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer;
        /// <summary>
        /// One index handle per layout field, 71 in all, in the same order as the instance fields.
        /// The two names differ only by the FrameChangedIndex_ prefix.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision;
        /// <summary>
        /// Closes the per-field index handles with the last layout field, Vision_Range.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        /// <summary>
        /// StartOffset and Size handles, paired for each of the 21 prefix groups. Their values are
        /// read from native statics by the getters at the end of the file.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_MapCollision;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Movement;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Stealthable;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Torture;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Torture;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
        /// <summary>
        /// Closes the StartOffset/Size pairs with the Vision group.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ComponentDataSize_Vision;
        /// <summary>
        /// Method handle for SerializeSnapshot. It is resolved by metadata token in the static
        /// constructor rather than by name.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Method handle for DeserializeSnapshot, resolved by the token that follows the
        /// SerializeSnapshot token.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0;
        /// <summary>
        /// Runs once, before the first use of any static member of this struct, including every
        /// getter and Il2CppType. Its order matters. The class pointer is stored first because
        /// every later lookup reads it. Class initialization comes next, so native statics are set
        /// up before anything reads them. Field and method handles are resolved last.
        /// </summary>
        static Snapshot_cjfgbibcig()
        {
            // Looks the native class up by assembly file, namespace and class name. All three
            // strings must match the native metadata exactly, because the managed struct name
            // plays no part in the lookup. The result is stored in the shared pointer store that
            // every later line and Il2CppType read.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjfgbibcig");
            // Runs the native class initializer through il2cpp_runtime_class_init. The static
            // values that the getters copy out are then initialized before the first read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr);
            // Resolves each instance field by its string name, one call per field, in layout
            // order. The string is what is matched against native metadata. Renaming the C# field
            // alone leaves the lookup unchanged, and editing the string alone breaks it.
            NativeFieldInfoPtr_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AggroConsumer_AggroReason");
            NativeFieldInfoPtr_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_BloodConsumeSource_BloodQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_BloodConsumeSource_CanBeConsumed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_BloodConsumeSource_UnitBloodType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "DynamicCollision_IsActive");
            NativeFieldInfoPtr_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Height_DisableCorrection");
            NativeFieldInfoPtr_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "MapCollision_FlyOnly");
            NativeFieldInfoPtr_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "MapCollision_IsActive");
            NativeFieldInfoPtr_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Movement_CanMove");
            NativeFieldInfoPtr_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Stealthable_IsStealthed");
            NativeFieldInfoPtr_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Stealthable_ModelInvisible");
            NativeFieldInfoPtr_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Stealthable_StealthBushId");
            NativeFieldInfoPtr_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_CanRotate");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Torture_TortureModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Torture_TortureModifier");
            NativeFieldInfoPtr_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "UnitLevel_Level");
            NativeFieldInfoPtr_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Vision_FlyingHeightVision");
            // Last instance-field lookup. The lookups that follow are for the statics that the
            // getters read.
            NativeFieldInfoPtr_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "Vision_Range");
            // Resolves the handles for the static values by name. These handles must be set before
            // any getter runs, which holds because they are assigned here in the static
            // constructor.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // Two count statics, resolved by name like the other static handles.
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Resolves the 21 Start/Count pairs in prefix order. Each getter at the end of the
            // file reads exactly one of these handles.
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Start");
            NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AggroConsumer_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_BloodConsumeSource_Count");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_MapCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_MapCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Stealthable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Stealthable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Torture_Start");
            NativeFieldInfoPtr_FrameChangedFields_Torture_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Torture_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            // Resolves the 21 per-group index handles, then the AbilityGroupSlotBuffer index on
            // the line after the Vision group.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_MapCollision");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Stealthable");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Torture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Torture");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Vision");
            // Resolves the one index name that has no matching layout field. It still needs its
            // own string, which must exist in the native class.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityGroupSlotBuffer");
            // Resolves the 71 per-field index handles. Each string is FrameChangedIndex_ followed
            // by one layout field name exactly.
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CanCast");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AggroTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_AlertTarget");
            NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AggroConsumer_DeaggroReason");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_BloodQuality");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_CanBeConsumed");
            NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_BloodConsumeSource_UnitBloodType");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_MapCollision_FlyOnly");
            NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_MapCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Movement_CanMove");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Stealthable_IsStealthed");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Stealthable_ModelInvisible");
            NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Stealthable_StealthBushId");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_CanRotate");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Torture_TortureModifier");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Vision_FlyingHeightVision");
            // Last per-field index lookup, matching the last layout field.
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            // Resolves the StartOffset/Size handle pairs for all 21 prefix groups, in the same
            // order as their declarations.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataSize_AggroConsumer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_AggroConsumer");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_BloodConsumeSource");
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_MapCollision");
            NativeFieldInfoPtr_ComponentDataSize_MapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_MapCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Stealthable");
            NativeFieldInfoPtr_ComponentDataSize_Stealthable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Stealthable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Torture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Torture");
            NativeFieldInfoPtr_ComponentDataSize_Torture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Torture");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            // Last static-field lookup. Only the two method handles remain after it.
            NativeFieldInfoPtr_ComponentDataSize_Vision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, "ComponentDataSize_Vision");
            // Resolves the method by numeric metadata token instead of by name, so the token must
            // match the native class's metadata. The trailing comment only labels the method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, 100664339); // SerializeSnapshot
            // Same token-based lookup for the second method. Its token is one greater than the
            // token on the line above.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityGroupSlotBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cjfgbibcig>.NativeClassPtr, 100664340); // DeserializeSnapshot
        }
        /// <summary>
        /// Pattern shared by every getter below. A local int starts at 0, its address goes to
        /// il2cpp_field_static_get_value, which copies the native static into it, and the local is
        /// returned. The copy targets a 4-byte int, so the native static has to be 4 bytes wide. No
        /// value is cached: each read goes back to native memory, and there is no setter.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__result); return __result; } }
        /// <summary>
        /// Read-only copy of the native static resolved by the name FrameChanged_IndexCount. It is
        /// fetched again on each access.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__result); return __result; } }
        /// <summary>
        /// Read-only copy of the native static resolved by the name FrameChanged_ComponentCount.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__result); return __result; } }
        /// <summary>
        /// First of the 21 Start/Count getter pairs. Each reads one native int through the handle
        /// with the matching name, in the same prefix order as the layout.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)&__result); return __result; } }
        /// <summary>
        /// Count partner of the AbilityBar_Shared Start getter above, read through its own handle.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// AggroConsumer pair. It follows the same read-through pattern, with one native read per
        /// call.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_AggroConsumer_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// AiMove_Shared pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_AiMove_Shared_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// BloodConsumeSource pair.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_BloodConsumeSource_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// DynamicCollision pair. It reads its two handles independently, so a caller reading Start
        /// and then Count makes two native calls.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_DynamicCollision_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// FactionReference pair.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_FactionReference_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Health pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Health_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Height pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Height_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Height_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// HybridModelSeed pair.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_HybridModelSeed_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// InteractedUpon pair.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_InteractedUpon_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// IsSpellControlled pair.
        /// </summary>
        public static unsafe int FrameChangedFields_IsSpellControlled_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_IsSpellControlled_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// MapCollision pair.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_MapCollision_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Movement pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Movement_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// NetworkInterpolated_Shared pair.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Stealthable pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Stealthable_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// TargetDirection pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_TargetDirection_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Team pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Team_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// TileModel pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_TileModel_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Torture pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Torture_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Torture_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// UnitLevel pair.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_UnitLevel_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// Vision pair. It closes the Start/Count getters.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedFields_Vision_Count { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)&__result); return __result; } }
        /// <summary>
        /// First of the 21 per-group index getters, in the same prefix order as the handles. Each
        /// returns the native int copied at the moment of the call.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AggroConsumer { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AiMove_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_BloodConsumeSource { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_FactionReference { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)&__result); return __result; } }
        /// <summary>
        /// Health group index, read like the rest through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Height { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_HybridModelSeed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_InteractedUpon { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_IsSpellControlled { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_MapCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Movement { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)&__result); return __result; } }
        /// <summary>
        /// NetworkInterpolated_Shared group index.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Stealthable { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Team { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TileModel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Torture { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_UnitLevel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)&__result); return __result; } }
        /// <summary>
        /// Vision group index. It is the last per-group getter before the one extra index.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)&__result); return __result; } }
        /// <summary>
        /// Index getter for the name that has no layout field of its own. It reads through the
        /// handle resolved by the name FrameChangedIndex_AbilityGroupSlotBuffer.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)&__result); return __result; } }
        /// <summary>
        /// First of the 71 per-field index getters. They come in the same order as the layout
        /// fields, one getter for each field.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)&__result); return __result; } }
        /// <summary>
        /// The per-field index getters for the AggroConsumer fields begin here, following the 16
        /// AbilityBar_Shared ones.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)&__result); return __result; } }
        /// <summary>
        /// AiMove_Shared field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)&__result); return __result; } }
        /// <summary>
        /// BloodConsumeSource field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, (void*)&__result); return __result; } }
        /// <summary>
        /// DynamicCollision field indices. The 8 getters follow the layout order, so the
        /// AgainstPlayers fields come before the AgainstUnits fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_DynamicCollision_IsActive { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)&__result); return __result; } }
        /// <summary>
        /// FactionReference field index.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)&__result); return __result; } }
        /// <summary>
        /// Health field indices, 5 getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Health_MaxHealth { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Health_Value { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&__result); return __result; } }
        /// <summary>
        /// Getters for the single-field groups Height, HybridModelSeed, InteractedUpon and
        /// IsSpellControlled, one each.
        /// </summary>
        public static unsafe int FrameChangedIndex_Height_DisableCorrection { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_IsSpellControlled_Value { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)&__result); return __result; } }
        /// <summary>
        /// MapCollision field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_MapCollision_FlyOnly { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_MapCollision_IsActive { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)&__result); return __result; } }
        /// <summary>
        /// Movement field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Movement_CanMove { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Movement_Speed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)&__result); return __result; } }
        /// <summary>
        /// NetworkInterpolated_Shared field indices, 7 getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)&__result); return __result; } }
        /// <summary>
        /// Stealthable field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Stealthable_IsStealthed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Stealthable_StealthBushId { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)&__result); return __result; } }
        /// <summary>
        /// TargetDirection field indices, 6 getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection_CanRotate { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection_Direction { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)&__result); return __result; } }
        /// <summary>
        /// Getters for the single-field groups Team, TileModel, Torture and UnitLevel.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Torture_TortureModifier { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_UnitLevel_Level { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)&__result); return __result; } }
        /// <summary>
        /// Vision field indices. They close the per-field getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_FlyingHeightVision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)&__result); return __result; } }
        public static unsafe int FrameChangedIndex_Vision_Range { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)&__result); return __result; } }
        /// <summary>
        /// First of the 21 StartOffset/Size getter pairs, in the same order as the prefix groups.
        /// These are native ints read on each call. Nothing here ties them to the FieldOffset
        /// values of the layout fields, so a change to one does not update the other.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_AbilityBar_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)&__result); return __result; } }
        /// <summary>
        /// AggroConsumer offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AggroConsumer { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_AggroConsumer { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)&__result); return __result; } }
        /// <summary>
        /// AiMove_Shared offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AiMove_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_AiMove_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)&__result); return __result; } }
        /// <summary>
        /// BloodConsumeSource offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BloodConsumeSource { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_BloodConsumeSource { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, (void*)&__result); return __result; } }
        /// <summary>
        /// DynamicCollision offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DynamicCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_DynamicCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)&__result); return __result; } }
        /// <summary>
        /// FactionReference offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_FactionReference { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)&__result); return __result; } }
        /// <summary>
        /// Health offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Health { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&__result); return __result; } }
        /// <summary>
        /// Height offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Height { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)&__result); return __result; } }
        /// <summary>
        /// HybridModelSeed offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_HybridModelSeed { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)&__result); return __result; } }
        /// <summary>
        /// InteractedUpon offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_InteractedUpon { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&__result); return __result; } }
        /// <summary>
        /// IsSpellControlled offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_IsSpellControlled { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_IsSpellControlled { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)&__result); return __result; } }
        /// <summary>
        /// MapCollision offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_MapCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_MapCollision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)&__result); return __result; } }
        /// <summary>
        /// Movement offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Movement { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Movement { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)&__result); return __result; } }
        /// <summary>
        /// NetworkInterpolated_Shared offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)&__result); return __result; } }
        /// <summary>
        /// Stealthable offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Stealthable { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Stealthable { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)&__result); return __result; } }
        /// <summary>
        /// TargetDirection offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_TargetDirection { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)&__result); return __result; } }
        /// <summary>
        /// Team offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Team { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&__result); return __result; } }
        /// <summary>
        /// TileModel offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_TileModel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__result); return __result; } }
        /// <summary>
        /// Torture offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Torture { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_Torture { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, (void*)&__result); return __result; } }
        /// <summary>
        /// UnitLevel offset and size.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_UnitLevel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)&__result); return __result; } }
        public static unsafe int ComponentDataSize_UnitLevel { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)&__result); return __result; } }
        /// <summary>
        /// Vision offset and size. This is the last pair, and like every getter it relies on the
        /// static constructor having resolved its handle first.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)&__result); return __result; } }
        /// <summary>
        /// Final getter. It completes the one-to-one match between the static handles declared
        /// above and the read-only properties.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision { get { int __result = default; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)&__result); return __result; } }
    }
}
