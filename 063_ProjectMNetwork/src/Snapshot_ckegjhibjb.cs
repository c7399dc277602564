/*
 * Lays out one snapshot record as a fixed block of bytes. A prefab value and a snapshot type come
 * first, then 71 fields grouped by a component prefix such as Health_ or Team_, each pinned to an
 * explicit byte offset. Alongside the data are static readonly nint handles to native field info:
 * one per data field, plus per-component bookkeeping (change indexes, field ranges, data offsets
 * and sizes, component bits) and two method handles, one to serialize and one to deserialize.
 * Those handles are static, so every instance shares them and they add nothing to the size of a
 * value. Only the data fields live in each instance, read at exactly the offsets given.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct Snapshot_ckegjhibjb
    {
        #region Fields
        /// <summary>
        /// PrefabGuid and SnapshotType are the only data fields without a component prefix. They
        /// lead the record at offsets 0 and 4, and each spans 4 bytes, since the next field starts
        /// 4 bytes later. Unlike the 71 prefixed fields after them, neither has a FrameChangedIndex
        /// handle in the metadata below. They therefore sit outside the per-component lists those
        /// handles name, and any code walking those lists will not reach them.
        /// </summary>
        [FieldOffset(0)] public PrefabGUID PrefabGuid;
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The AbilityBar_Shared group starts here at offset 8, right after the two leading fields,
        /// and runs through offset 108. It has 21 fields, the most of any group. Groups appear in
        /// name order, and fields within a group are also in name order, not size order. That
        /// ordering is why 1-byte, 4-byte, 8-byte and 12-byte values are mixed together. Each
        /// offset is the previous offset plus the previous field's width, with no padding: this
        /// ModifiableFloat spans 8 to 11 because CastAbility starts at 12.
        /// </summary>
        [FieldOffset(8)] public ModifiableFloat AbilityBar_Shared_AttackSpeed;
        /// <summary>
        /// A NetworkId spans 12 bytes in this layout. CastAbility at 12 is followed by its prefab
        /// value at 24 (12 + 12), and CastGroup at 28 by its prefab value at 40. Because of name
        /// order, each id sits directly beside its matching PrefabGuid. Renaming a field can change
        /// where it sorts, but the offsets are explicit numbers, so any reordering means
        /// recomputing every offset after the moved field by hand.
        /// </summary>
        [FieldOffset(12)] public NetworkId AbilityBar_Shared_CastAbility;
        [FieldOffset(24)] public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
        [FieldOffset(28)] public NetworkId AbilityBar_Shared_CastGroup;
        [FieldOffset(40)] public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
        /// <summary>
        /// A double spans 8 bytes here: 44 to 51, with CastTime starting at 52. Offset 44 is a
        /// multiple of 4 but not of 8. With LayoutKind.Explicit, the runtime places the field at
        /// exactly this offset rather than at the alignment it would otherwise pick for a double.
        /// </summary>
        [FieldOffset(44)] public double AbilityBar_Shared_CastStartTime;
        [FieldOffset(52)] public float AbilityBar_Shared_CastTime;
        [FieldOffset(56)] public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
        [FieldOffset(60)] public float AbilityBar_Shared_GlobalCooldown;
        [FieldOffset(64)] public InterruptTypes AbilityBar_Shared_InterruptTypes;
        /// <summary>
        /// LimitAbilityPriority is a ModifiableInt spanning 4 bytes (68 to 71). The
        /// ServerCastCounter and ServerInterruptCounter plain ints further on take 4 bytes each, at
        /// 84 and 88. Up to offset 95 every field starts on a multiple of 4, because all widths so
        /// far are 4, 8 or 12.
        /// </summary>
        [FieldOffset(68)] public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
        [FieldOffset(72)] public float AbilityBar_Shared_PostCastTime;
        [FieldOffset(76)] public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
        [FieldOffset(80)] public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
        [FieldOffset(84)] public int AbilityBar_Shared_ServerCastCounter;
        [FieldOffset(88)] public int AbilityBar_Shared_ServerInterruptCounter;
        [FieldOffset(92)] public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
        /// <summary>
        /// This bool takes a single byte, since the next field begins at 97. From here on, offsets
        /// stay odd for a long run (97, 101, 105, 109, 113, 125, 137), because nothing rounds them
        /// back up to a multiple of 4. The run only ends when the two one-byte flags at 141 and 142
        /// shift it again. Inserting, removing or resizing any field before this point shifts every
        /// offset after it.
        /// </summary>
        [FieldOffset(96)] public bool AbilityBar_Shared_SyncedIsCasting;
        [FieldOffset(97)] public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
        [FieldOffset(101)] public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
        [FieldOffset(105)] public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
        /// <summary>
        /// The AggroConsumer group has four fields spanning 109 to 140, 32 bytes in total. Two
        /// reason values of 4 bytes each bracket two 12-byte NetworkId targets: AggroTarget at 113
        /// (109 + 4), AlertTarget at 125 (113 + 12), and DeaggroReason at 137 (125 + 12).
        /// </summary>
        [FieldOffset(109)] public AggroReason AggroConsumer_AggroReason;
        [FieldOffset(113)] public NetworkId AggroConsumer_AggroTarget;
        [FieldOffset(125)] public NetworkId AggroConsumer_AlertTarget;
        [FieldOffset(137)] public DeaggroReason AggroConsumer_DeaggroReason;
        /// <summary>
        /// AiMove_Shared puts its two one-byte flags at 141 and 142, ahead of the two int2
        /// waypoints, because HasNextWaypoint and HasWaypoint sort before NextWaypoint and
        /// Waypoint. Each int2 spans 8 bytes: 143 to 150 and 151 to 158. Nothing in the layout
        /// pairs a flag with a waypoint beyond the shared wording of their names.
        /// </summary>
        [FieldOffset(141)] public bool AiMove_Shared_HasNextWaypoint;
        [FieldOffset(142)] public bool AiMove_Shared_HasWaypoint;
        [FieldOffset(143)] public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint;
        [FieldOffset(151)] public Unity.Mathematics.int2 AiMove_Shared_Waypoint;
        /// <summary>
        /// BuffableFlagState has a single field, an 8-byte ModifiableLong spanning 159 to 166. Even
        /// a one-field component still gets the full set of metadata below: a FrameChangedFields
        /// Start and Count pair, a component change index, a data offset and size, and a CompBit
        /// handle. The same holds for the other one-field groups, such as FallToHeight, Height and
        /// Vision.
        /// </summary>
        [FieldOffset(159)] public ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// CanFly holds two ModifiableFloat values at 167 and 171, 4 bytes each, so the group spans
        /// 167 to 174.
        /// </summary>
        [FieldOffset(167)] public ModifiableFloat CanFly_FlyingHeight;
        [FieldOffset(171)] public ModifiableFloat CanFly_HeightAboveObstacle;
        /// <summary>
        /// DynamicCollision has seven fields spanning 175 to 202. The AgainstPlayers and
        /// AgainstUnits halves repeat the same three names, HardnessThreshold, PushStrengthMax and
        /// PushStrengthMin, in that order. Only the units half adds RadiusVariation, a plain float
        /// rather than a ModifiableFloat. Every field is 4 bytes wide (175, 179, 183, 187, 191,
        /// 195, 199), so FallToHeight_Gravity lands at 203.
        /// </summary>
        [FieldOffset(175)] public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
        [FieldOffset(179)] public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
        [FieldOffset(183)] public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
        [FieldOffset(187)] public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
        [FieldOffset(191)] public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
        [FieldOffset(195)] public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
        [FieldOffset(199)] public float DynamicCollision_AgainstUnits_RadiusVariation;
        [FieldOffset(203)] public ModifiableFloat FallToHeight_Gravity;
        /// <summary>
        /// Health has five fields spanning 207 to 227. IsDead is a one-byte bool at 207, which
        /// brings the fields after it back onto multiples of 4: MaxHealth at 208, MaxRecoveryHealth
        /// at 212, the 8-byte TimeOfDeath at 216 to 223, and Value at 224. Changing IsDead to a
        /// wider type would push all four of those offsets, and every later group, outward.
        /// </summary>
        [FieldOffset(207)] public bool Health_IsDead;
        [FieldOffset(208)] public ModifiableFloat Health_MaxHealth;
        [FieldOffset(212)] public float Health_MaxRecoveryHealth;
        [FieldOffset(216)] public double Health_TimeOfDeath;
        [FieldOffset(224)] public float Health_Value;
        /// <summary>
        /// Height, HybridModelSeed and IsMinion are one-field components packed into 4 bytes
        /// together. A byte sits at 228, a ushort spans 229 to 230, and a bool sits at 231. The
        /// ushort therefore starts on an odd offset.
        /// </summary>
        [FieldOffset(228)] public byte Height_ServerHeightLevel;
        [FieldOffset(229)] public ushort HybridModelSeed_Seed;
        [FieldOffset(231)] public bool IsMinion_Value;
        /// <summary>
        /// A ModifiableBool spans one byte here: IsSpellControlled at 232 is followed directly by
        /// Movement_Speed at 233. The same one-byte width applies to the Stealthable flags at 291
        /// and 292 and to the TargetDirection flags at 325 and 326.
        /// </summary>
        [FieldOffset(232)] public ModifiableBool IsSpellControlled_Value;
        [FieldOffset(233)] public ModifiableFloat Movement_Speed;
        /// <summary>
        /// NetworkInterpolated_Shared has eight fields spanning 237 to 290, 54 bytes. It begins
        /// with a one-byte bool, then an 8-byte double at 238 to 245, a float2 at 246 to 253, and a
        /// float at 254 to 257. After those come a float2 at 258 to 265, a quaternion at 266 to
        /// 281, a float2 at 282 to 289, and a final bool at 290.
        /// </summary>
        [FieldOffset(237)] public bool NetworkInterpolated_Shared_IsStopped;
        [FieldOffset(238)] public double NetworkInterpolated_Shared_LastClientCommandTime;
        [FieldOffset(246)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement;
        [FieldOffset(254)] public float NetworkInterpolated_Shared_ServerMoveVelocity;
        [FieldOffset(258)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition;
        /// <summary>
        /// The quaternion spans 16 bytes (266 to 281), the widest single field in the record. Like
        /// its neighbours, it starts on an even but not 16-aligned offset, fixed by the explicit
        /// layout.
        /// </summary>
        [FieldOffset(266)] public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation;
        [FieldOffset(282)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity;
        [FieldOffset(290)] public bool NetworkInterpolated_Shared_Simulate;
        /// <summary>
        /// Stealthable holds two one-byte ModifiableBool flags at 291 and 292. They are followed by
        /// StealthBushId, a 4-byte ModifiableInt spanning 293 to 296.
        /// </summary>
        [FieldOffset(291)] public ModifiableBool Stealthable_IsStealthed;
        [FieldOffset(292)] public ModifiableBool Stealthable_ModelInvisible;
        [FieldOffset(293)] public ModifiableInt Stealthable_StealthBushId;
        /// <summary>
        /// TargetDirection has five fields spanning 297 to 326. AimDirection and Direction are
        /// float3 values of 12 bytes each (297 to 308 and 313 to 324), with the 4-byte
        /// DefaultRotationSpeed between them at 309. Two one-byte ModifiableBool flags close the
        /// group at 325 and 326.
        /// </summary>
        [FieldOffset(297)] public Unity.Mathematics.float3 TargetDirection_AimDirection;
        [FieldOffset(309)] public float TargetDirection_DefaultRotationSpeed;
        [FieldOffset(313)] public Unity.Mathematics.float3 TargetDirection_Direction;
        [FieldOffset(325)] public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
        [FieldOffset(326)] public ModifiableBool TargetDirection_RotateTowardsMouse;
        /// <summary>
        /// Team stores two plain ints, FactionIndex at 327 and Value at 331, 4 bytes each, spanning
        /// 327 to 334.
        /// </summary>
        [FieldOffset(327)] public int Team_FactionIndex;
        [FieldOffset(331)] public int Team_Value;
        /// <summary>
        /// This TileType value takes one byte in this layout, since UnitLevel_Level starts at 336.
        /// </summary>
        [FieldOffset(335)] public TileType TileModel_DisabledTileTypes;
        [FieldOffset(336)] public ModifiableInt UnitLevel_Level;
        /// <summary>
        /// Vision_Range is the last data field, and no field sits past it. Going by the 4-byte
        /// width every other ModifiableFloat gap shows, the record's data ends at offset 343. A
        /// field appended after it would start at 344.
        /// </summary>
        [FieldOffset(340)] public ModifiableFloat Vision_Range;
        #endregion Fields
        #region MetaData
        /// <summary>
        /// Each data field, from PrefabGuid to Vision_Range, has one NativeFieldInfoPtr handle
        /// here, listed in the same order as the fields above. Being static readonly, these handles
        /// are shared by every snapshot value and sit outside the explicit byte layout. Adding a
        /// handle therefore moves no data offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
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
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroReason;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AggroTarget;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_AlertTarget;
        private static readonly nint NativeFieldInfoPtr_AggroConsumer_DeaggroReason;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_CanFly_FlyingHeight;
        private static readonly nint NativeFieldInfoPtr_CanFly_HeightAboveObstacle;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly nint NativeFieldInfoPtr_FallToHeight_Gravity;
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_Health_Value;
        private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;
        private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly nint NativeFieldInfoPtr_IsMinion_Value;
        private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;
        private static readonly nint NativeFieldInfoPtr_Movement_Speed;
        private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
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
        private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_UnitLevel_Level;
        private static readonly nint NativeFieldInfoPtr_Vision_Range;
        /// <summary>
        /// The handles from here on name no data field of this struct. They cover an estimated
        /// snapshot size, two counts, and several per-component lists. This struct declares no
        /// instance field with any of these names, so their values are not held in a snapshot
        /// value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// FrameChanged_IndexCount and FrameChanged_ComponentCount come as a pair. The
        /// per-component lists below each hold 20 entries, and the per-field FrameChangedIndex list
        /// holds 71, one for each prefixed data field above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// The FrameChangedFields handles come in Start and Count pairs, one pair per component, in
        /// the same name order as the data groups. Health, for example, has five data fields
        /// (IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath, Value). Its five per-field
        /// FrameChangedIndex handles further down sit together in that same order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CanFly_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CanFly_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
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
        /// One FrameChangedIndex handle per component comes first, 20 in all. The per-field handles
        /// follow from the AbilityBar_Shared_AttackSpeed entry onward. PrefabGuid and SnapshotType
        /// appear in neither list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;
        /// <summary>
        /// The per-field FrameChangedIndex handles keep the data-field order exactly, group by
        /// group. The 21 AbilityBar_Shared entries come first and Vision_Range is last, so the n-th
        /// entry here names the n-th prefixed field above. A field added to the layout needs a
        /// matching entry here as well as a field handle further up.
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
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
        /// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per component. In
        /// the layout above, each component occupies one contiguous byte range. For example,
        /// AggroConsumer covers 109 to 140 (32 bytes), Health covers 207 to 227 (21 bytes), and
        /// NetworkInterpolated_Shared covers 237 to 290 (54 bytes).
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CanFly;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CanFly;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FallToHeight;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsMinion;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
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
        /// There is one CompBit handle per component, 20 in all, in the same name order as every
        /// other per-component list in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_AggroConsumer;
        private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_CompBit_CanFly;
        private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;
        private static readonly nint NativeFieldInfoPtr_CompBit_FallToHeight;
        private static readonly nint NativeFieldInfoPtr_CompBit_Health;
        private static readonly nint NativeFieldInfoPtr_CompBit_Height;
        private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;
        private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_CompBit_Movement;
        private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;
        private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_UnitLevel;
        private static readonly nint NativeFieldInfoPtr_CompBit_Vision;
        #endregion
        #region Method meta data
        /// <summary>
        /// This method handle's name spells out its signature: public, returning void, and taking a
        /// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer, and a
        /// SerializeEntityParams by reference. The struct is declared unsafe, so pointer types like
        /// that buffer parameter can appear on this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// This is the deserialize counterpart. It takes a NetBufferIn and a
        /// DeserializeEntityParams by reference, and in place of the frame-changed buffer pointer
        /// it takes a BitField64 by reference. Like the field handles, both method handles are
        /// static readonly, so they cannot be reassigned once type initialization has finished.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        #endregion
    }
}
