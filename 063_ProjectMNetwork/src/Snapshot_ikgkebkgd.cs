/*
 * Mirrors a native IL2CPP snapshot struct as a managed value type with 58 public instance fields
 * at fixed byte offsets: a prefab GUID and a snapshot type at the front, then 56 fields flattened
 * from 17 component groups such as ability bar, health, movement and team. The static constructor
 * binds the managed type to the native class and runs the native class initializer. It then
 * resolves one field-info handle per native field by name and two method-info handles by token.
 * Every static property copies one native static int or ulong through its handle on each call, so
 * nothing is cached. Because the type declares a static constructor, any static property access
 * resolves all handles first.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset below the exact byte position of its field, with no
    /// padding or reordering added. That is why the double at 44 and the ModifiableFloat at 97 sit
    /// off their natural alignment, and why moving or resizing one field shifts nothing else but
    /// can make it overlap a neighbour.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ikgkebkgd
    {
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
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_HasWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_NextWaypoint;
        private static readonly nint NativeFieldInfoPtr_AiMove_Shared_Waypoint;
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_Health_Value;
        private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;
        private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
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
        private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
        private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_Vision_Range;
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsMinion;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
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
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_AiMove_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_CompBit_Health;
        private static readonly nint NativeFieldInfoPtr_CompBit_Height;
        private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_CompBit_IsMinion;
        private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;
        private static readonly nint NativeFieldInfoPtr_CompBit_Movement;
        private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
        private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_Vision;
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Occupies bytes 0 to 3. The 4-byte gap to SnapshotType at 4 is all PrefabGUID gets, so a
        /// wider PrefabGUID would overlap SnapshotType.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid; 
        /// <summary>
        /// Occupies bytes 4 to 7, giving the snapshot type 4 bytes. The AbilityBar_Shared block
        /// starts immediately after, at 8, so these two fields form the whole header.
        /// </summary>
        [FieldOffset(4)] public ProjectM.Network.NetworkSnapshotType SnapshotType; 
        /// <summary>
        /// First of 21 AbilityBar_Shared fields, which fill bytes 8 through 108 without gaps. It
        /// spans 8 to 11, the same 4-byte width every ModifiableFloat in the struct is given (56,
        /// 76, 80, 92, 97, 101, 105, 136, 163).
        /// </summary>
        [FieldOffset(8)] public ProjectM.ModifiableFloat AbilityBar_Shared_AttackSpeed; 
        /// <summary>
        /// NetworkId spans 12 to 23, a 12-byte slot. Only the float3 fields share that width, and
        /// only the quaternion at 196 is wider.
        /// </summary>
        [FieldOffset(12)] public ProjectM.Network.NetworkId AbilityBar_Shared_CastAbility; 
        /// <summary>
        /// Occupies bytes 24 to 27, matching the 4-byte PrefabGUID width fixed by the header field
        /// at offset 0.
        /// </summary>
        [FieldOffset(24)] public Stunlock.Core.PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid; 
        /// <summary>
        /// Occupies bytes 28 to 39, repeating CastAbility's 12-byte NetworkId slot. As there, it is
        /// followed by a 4-byte PrefabGUID.
        /// </summary>
        [FieldOffset(28)] public ProjectM.Network.NetworkId AbilityBar_Shared_CastGroup; 
        /// <summary>
        /// Occupies bytes 40 to 43. The double that follows begins at 44, so any growth here would
        /// overlap CastStartTime.
        /// </summary>
        [FieldOffset(40)] public Stunlock.Core.PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid; 
        /// <summary>
        /// The double spans 44 to 51. Since 44 is not a multiple of 8, this value sits off its
        /// natural alignment, and any code copying raw bytes into the struct has to honour this
        /// exact offset.
        /// </summary>
        [FieldOffset(44)] public double AbilityBar_Shared_CastStartTime; 
        /// <summary>
        /// The float spans 52 to 55. Plain floats get 4 bytes throughout, at 52, 60, 72, 140, 152,
        /// 184 and 234, seven in all.
        /// </summary>
        [FieldOffset(52)] public float AbilityBar_Shared_CastTime; 
        /// <summary>
        /// A ModifiableFloat at 56 to 59, between the two plain floats for cast time and global
        /// cooldown.
        /// </summary>
        [FieldOffset(56)] public ProjectM.ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate; 
        /// <summary>
        /// A plain float at 60 to 63. The enum after it starts at 64.
        /// </summary>
        [FieldOffset(60)] public float AbilityBar_Shared_GlobalCooldown; 
        /// <summary>
        /// The enum gets bytes 64 to 67. A 4-byte underlying type fills the slot exactly, while a
        /// wider one would overlap LimitAbilityPriority at 68.
        /// </summary>
        [FieldOffset(64)] public ProjectM.InterruptTypes AbilityBar_Shared_InterruptTypes; 
        /// <summary>
        /// A ModifiableInt at 68 to 71. It gets the same 4-byte slot as ModifiableFloat, unlike the
        /// 8-byte ModifiableLong at 127.
        /// </summary>
        [FieldOffset(68)] public ProjectM.ModifiableInt AbilityBar_Shared_LimitAbilityPriority; 
        /// <summary>
        /// A plain float at 72 to 75, the last raw float in the ability block.
        /// </summary>
        [FieldOffset(72)] public float AbilityBar_Shared_PostCastTime; 
        /// <summary>
        /// A ModifiableFloat at 76 to 79. It is followed immediately by another ModifiableFloat at
        /// 80.
        /// </summary>
        [FieldOffset(76)] public ProjectM.ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed; 
        /// <summary>
        /// A ModifiableFloat at 80 to 83. The two raw int counters follow.
        /// </summary>
        [FieldOffset(80)] public ProjectM.ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate; 
        /// <summary>
        /// An int at 84 to 87. Together with the field at 88, these are the only raw ints in the
        /// ability block; an int holds -2147483648 to 2147483647.
        /// </summary>
        [FieldOffset(84)] public int AbilityBar_Shared_ServerCastCounter; 
        /// <summary>
        /// An int at 88 to 91. The field after it returns to the ModifiableFloat type.
        /// </summary>
        [FieldOffset(88)] public int AbilityBar_Shared_ServerInterruptCounter; 
        /// <summary>
        /// A ModifiableFloat at 92 to 95, the last field of the ability block that sits on a 4-byte
        /// boundary.
        /// </summary>
        [FieldOffset(92)] public ProjectM.ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate; 
        /// <summary>
        /// A bool takes exactly 1 byte here, at 96. The following ModifiableFloat therefore starts
        /// at the odd offset 97, and the three recovery rates sit at 97, 101 and 105, none on a
        /// 4-byte boundary.
        /// </summary>
        [FieldOffset(96)] public bool AbilityBar_Shared_SyncedIsCasting; 
        /// <summary>
        /// A ModifiableFloat at 97 to 100. It is unaligned because of the 1-byte bool before it.
        /// </summary>
        [FieldOffset(97)] public ProjectM.ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate; 
        /// <summary>
        /// A ModifiableFloat at 101 to 104, continuing the unaligned run that began at 97.
        /// </summary>
        [FieldOffset(101)] public ProjectM.ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate; 
        /// <summary>
        /// Occupies bytes 105 to 108 and is the last AbilityBar_Shared field. Worked through, the
        /// block spans 8 to 108 inclusive, that is 101 bytes for 21 fields.
        /// </summary>
        [FieldOffset(105)] public ProjectM.ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate; 
        /// <summary>
        /// First of four AiMove_Shared fields covering bytes 109 to 126, 18 bytes in all. The two
        /// 1-byte flags come first, then the two int2 values.
        /// </summary>
        [FieldOffset(109)] public bool AiMove_Shared_HasNextWaypoint; 
        /// <summary>
        /// A 1-byte flag at 110. The int2 that follows therefore starts at 111.
        /// </summary>
        [FieldOffset(110)] public bool AiMove_Shared_HasWaypoint; 
        /// <summary>
        /// An int2 at 111 to 118, 8 bytes for two 4-byte ints. It starts at an odd offset because
        /// of the three single bytes and the odd cooldown run before it.
        /// </summary>
        [FieldOffset(111)] public Unity.Mathematics.int2 AiMove_Shared_NextWaypoint; 
        /// <summary>
        /// An int2 at 119 to 126, the last AiMove_Shared field. BuffableFlagState begins at 127.
        /// </summary>
        [FieldOffset(119)] public Unity.Mathematics.int2 AiMove_Shared_Waypoint; 
        /// <summary>
        /// A ModifiableLong at 127 to 134 and the only BuffableFlagState field. Its 8 bytes are
        /// twice the width given to ModifiableInt and ModifiableFloat.
        /// </summary>
        [FieldOffset(127)] public ProjectM.ModifiableLong BuffableFlagState_Value; 
        /// <summary>
        /// The Health group starts here and runs from 135 to 155, 21 bytes for five fields. The
        /// 1-byte IsDead at 135 is what puts MaxHealth on 136.
        /// </summary>
        [FieldOffset(135)] public bool Health_IsDead; 
        /// <summary>
        /// A ModifiableFloat at 136 to 139. It happens to land on a 4-byte boundary after the
        /// single-byte IsDead.
        /// </summary>
        [FieldOffset(136)] public ProjectM.ModifiableFloat Health_MaxHealth; 
        /// <summary>
        /// A plain float at 140 to 143. It brings the next field to 144.
        /// </summary>
        [FieldOffset(140)] public float Health_MaxRecoveryHealth; 
        /// <summary>
        /// A double at 144 to 151. Unlike CastStartTime at 44, 144 is a multiple of 8, but that
        /// follows from the sizes before it and not from any alignment rule, since explicit offsets
        /// add none.
        /// </summary>
        [FieldOffset(144)] public double Health_TimeOfDeath; 
        /// <summary>
        /// A float at 152 to 155 and the last Health field. Height starts at 156.
        /// </summary>
        [FieldOffset(152)] public float Health_Value; 
        /// <summary>
        /// One byte at 156 makes up the whole Height group. A byte holds 0 to 255, so the level
        /// cannot exceed that range in this struct.
        /// </summary>
        [FieldOffset(156)] public byte Height_ServerHeightLevel; 
        /// <summary>
        /// A ushort at 157 to 158 and the whole HybridModelSeed group. Its 2 bytes hold 0 to 65535,
        /// and since 157 is odd the value is not 2-byte aligned.
        /// </summary>
        [FieldOffset(157)] public ushort HybridModelSeed_Seed; 
        /// <summary>
        /// A single byte at 159 makes up the whole Interactable group.
        /// </summary>
        [FieldOffset(159)] public bool Interactable_Disabled; 
        /// <summary>
        /// A single byte at 160 makes up the whole InteractedUpon group.
        /// </summary>
        [FieldOffset(160)] public bool InteractedUpon_Interacting; 
        /// <summary>
        /// A single byte at 161 makes up the whole IsMinion group. Four one-byte groups sit back to
        /// back from 159 to 162.
        /// </summary>
        [FieldOffset(161)] public bool IsMinion_Value; 
        /// <summary>
        /// ModifiableBool gets 1 byte, at 162, the same as a plain bool. The fields at 250 and 251
        /// confirm that width.
        /// </summary>
        [FieldOffset(162)] public ProjectM.ModifiableBool IsSpellControlled_Value; 
        /// <summary>
        /// A ModifiableFloat at 163 to 166 and the only Movement field. The unaligned start comes
        /// from the single bytes before it.
        /// </summary>
        [FieldOffset(163)] public ProjectM.ModifiableFloat Movement_Speed; 
        /// <summary>
        /// First of eight NetworkInterpolated_Shared fields spanning bytes 167 to 220, 54 bytes in
        /// all. This is the largest group after AbilityBar_Shared's 101 bytes.
        /// </summary>
        [FieldOffset(167)] public bool NetworkInterpolated_Shared_IsStopped; 
        /// <summary>
        /// A double at 168 to 175. The 1-byte IsStopped at 167 is what moves the offset back onto a
        /// multiple of 8.
        /// </summary>
        [FieldOffset(168)] public double NetworkInterpolated_Shared_LastClientCommandTime; 
        /// <summary>
        /// A float2 at 176 to 183, made of two 4-byte floats.
        /// </summary>
        [FieldOffset(176)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_Movement; 
        /// <summary>
        /// A single float at 184 to 187, placed between two float2 values.
        /// </summary>
        [FieldOffset(184)] public float NetworkInterpolated_Shared_ServerMoveVelocity; 
        /// <summary>
        /// A float2 at 188 to 195. The quaternion follows directly at 196.
        /// </summary>
        [FieldOffset(188)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerPosition; 
        /// <summary>
        /// The quaternion spans 196 to 211. Its 16 bytes, four floats, make it the widest single
        /// field in the struct.
        /// </summary>
        [FieldOffset(196)] public Unity.Mathematics.quaternion NetworkInterpolated_Shared_ServerRotation; 
        /// <summary>
        /// A float2 at 212 to 219, the last vector in this group.
        /// </summary>
        [FieldOffset(212)] public Unity.Mathematics.float2 NetworkInterpolated_Shared_ServerVelocity; 
        /// <summary>
        /// One byte at 220 closes the group. Worked through, 167 plus 54 bytes ends at 220.
        /// </summary>
        [FieldOffset(220)] public bool NetworkInterpolated_Shared_Simulate; 
        /// <summary>
        /// The enum gets a single byte at 221 and is the whole PlacementDestroyData group. This
        /// differs from the 4-byte slot given to InterruptTypes at 64.
        /// </summary>
        [FieldOffset(221)] public ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason; 
        /// <summary>
        /// A float3 at 222 to 233, 12 bytes. It is the first of five TargetDirection fields
        /// spanning 222 to 251, 30 bytes in all.
        /// </summary>
        [FieldOffset(222)] public Unity.Mathematics.float3 TargetDirection_AimDirection; 
        /// <summary>
        /// A float at 234 to 237, placed between the two float3 direction vectors.
        /// </summary>
        [FieldOffset(234)] public float TargetDirection_DefaultRotationSpeed; 
        /// <summary>
        /// A float3 at 238 to 249. The two 1-byte ModifiableBools follow.
        /// </summary>
        [FieldOffset(238)] public Unity.Mathematics.float3 TargetDirection_Direction; 
        /// <summary>
        /// A ModifiableBool at 250, one byte.
        /// </summary>
        [FieldOffset(250)] public ProjectM.ModifiableBool TargetDirection_ForceRotateTowardsMovement; 
        /// <summary>
        /// A ModifiableBool at 251, which ends TargetDirection. Team starts at 252, a 4-byte
        /// boundary.
        /// </summary>
        [FieldOffset(251)] public ProjectM.ModifiableBool TargetDirection_RotateTowardsMouse; 
        /// <summary>
        /// An int at 252 to 255. Together with Team_Value at 256 to 259, the Team group takes 8
        /// bytes.
        /// </summary>
        [FieldOffset(252)] public int Team_FactionIndex; 
        /// <summary>
        /// An int at 256 to 259, the last 4-byte-aligned field.
        /// </summary>
        [FieldOffset(256)] public int Team_Value; 
        /// <summary>
        /// TileType gets 1 byte at 260 and is the whole TileModel group, so Vision_Range starts at
        /// the odd offset 261.
        /// </summary>
        [FieldOffset(260)] public ProjectM.TileType TileModel_DisabledTileTypes; 
        /// <summary>
        /// The last field, a ModifiableFloat at 261. With the 4-byte width used elsewhere, it ends
        /// at byte 264.
        /// </summary>
        [FieldOffset(261)] public ProjectM.ModifiableFloat Vision_Range; 

        /// <summary>
        /// Each access copies the native static anew. There is no setter and no cache, so a change
        /// in native memory shows up on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local starts unassigned. In unsafe code C# allows taking its address, and
                // after the & the local counts as definitely assigned.
                int value;
                // Copies the static field's bytes into the 4-byte buffer at value. The handle is
                // set by the static constructor, which the language runs before this getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns the stack copy. The pointer to the local never leaves this getter, so no
                // managed object needs pinning.
                return value;
            }
        }

        /// <summary>
        /// The struct declares 56 per-field and 17 per-component FrameChangedIndex properties. The
        /// native value read here is not compared with either number anywhere in the shown code.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Seventeen components appear in the managed struct, each with one CompBit, one
        /// offset/size pair and one Start/Count pair. The value here is read from native memory,
        /// not counted from those members.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Start and Count live in separate native statics, so reading both costs two runtime
        /// calls. AbilityBar_Shared has 21 instance fields, at offsets 8 to 105.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the partner of the Start property above. Nothing here checks that Start plus
        /// Count stays within FrameChanged_IndexCount.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The AiMove_Shared group has four instance fields, at 109, 110, 111 and 119.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The BuffableFlagState group has a single instance field, the ModifiableLong at 127.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Health group has five instance fields, from IsDead at 135 to Health_Value at 152.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The HybridModelSeed group has one instance field, the ushort at 157.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsMinion_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsMinion_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared group has eight instance fields, spanning 167 to 220.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The TargetDirection group has five instance fields, spanning 222 to 251.
        /// </summary>
        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Team group has two int instance fields, at 252 and 256.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Vision group has one instance field, Vision_Range at 261.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last Start/Count property. Like the others, it returns whatever the native
        /// static holds at the moment of the call.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsMinion
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// This index belongs to the unaligned double at offset 44. The index is a native number
        /// and bears no relation to that byte offset in the shown code.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last of the 21 AbilityBar_Shared field indexes, covering the ModifiableFloat
        /// at 105.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the first of the four AiMove_Shared field indexes, covering the flag at 109.
        /// </summary>
        public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the first of the five Health field indexes, covering the 1-byte IsDead at 135.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsMinion_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the first of the eight NetworkInterpolated_Shared field indexes. It covers the
        /// byte at 167, just before the double at 168.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// This index covers the 16-byte quaternion at 196, the widest field. The getter still
        /// reads only a 4-byte int.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the first of the five TargetDirection field indexes, covering the float3 at 222.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last per-field index, for the ModifiableFloat at 261.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                return value;
            }
        }

        /// <summary>
        /// This value is read from native memory. The managed layout puts AbilityBar_Shared at
        /// offset 8, 101 bytes long, but nothing shown compares the two.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// It is paired with the start offset above. The managed block for this group measures 101
        /// bytes, from 8 to 108.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Health begins at 135 and spans 21 bytes. The native start and
        /// size are read independently of that.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_IsMinion
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_IsMinion
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout places NetworkInterpolated_Shared at 167 with 54 bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout places TargetDirection at 222 with 30 bytes, from 222 to 251.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout places Vision at 261. Given the 4-byte ModifiableFloat width, that
        /// gives 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last int property before the ulong CompBit group.
        /// </summary>
        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads 8 bytes into a ulong, so the local matches a 64-bit native static. Declaring it as
        /// int would leave the runtime copying 8 bytes into a 4-byte local.
        /// </summary>
        public static unsafe ulong CompBit_AbilityBar_Shared
        {
            get
            {
                // The ulong local gives the runtime an 8-byte target buffer. This width is the one
                // thing that sets the CompBit getters apart from the int getters.
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_AiMove_Shared
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Height
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_HybridModelSeed
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_IsMinion
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_IsSpellControlled
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Movement
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_NetworkInterpolated_Shared
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_PlacementDestroyData
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_TargetDirection
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last of the 17 CompBit properties. Every CompBit getter reads its own native
        /// static and combines nothing.
        /// </summary>
        public static unsafe ulong CompBit_Vision
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs once, before the first static property read, because C# runs an explicitly declared
        /// static constructor before any static member is accessed. Creating a default instance or
        /// touching instance fields does not run it.
        /// </summary>
        static Snapshot_ikgkebkgd()
        {
            // Binds this managed type to the native class named by the assembly, namespace and
            // class strings. The pointer is stored in Il2CppClassPointerStore keyed by this type,
            // and every later line reads it back, so this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ikgkebkgd");
            // Runs the native class initializer so its static fields hold their values before any
            // getter copies them. Without it, a getter could read statics that had not been set
            // yet.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr);
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AbilityBar_Shared_WeaponCooldownRecoveryRate");
            NativeFieldInfoPtr_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Height_ServerHeightLevel");
            NativeFieldInfoPtr_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "IsMinion_Value");
            NativeFieldInfoPtr_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "IsSpellControlled_Value");
            NativeFieldInfoPtr_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Movement_Speed");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TargetDirection_AimDirection");
            NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TargetDirection_Direction");
            NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "Vision_Range");
            // Static-field lookups start here. These are the handles that the properties above
            // pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_AbilityBar_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_AiMove_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Height_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Height_Start");
            NativeFieldInfoPtr_FrameChangedFields_Height_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Height_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_IsMinion_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_IsMinion_Count");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
            NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Movement_Start");
            NativeFieldInfoPtr_FrameChangedFields_Movement_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Movement_Count");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_NetworkInterpolated_Shared_Count");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
            NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Vision_Start");
            NativeFieldInfoPtr_FrameChangedFields_Vision_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedFields_Vision_Count");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Height");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_IsMinion");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
            NativeFieldInfoPtr_FrameChangedIndex_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Vision");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_AttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbility");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroup");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastStartTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_GlobalCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_InterruptTypes");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PostCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerCastCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_AiMove_Shared_Waypoint");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Height_ServerHeightLevel");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_IsMinion_Value");
            NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Movement_Speed");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_IsStopped");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Movement");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_NetworkInterpolated_Shared_Simulate");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
            NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Vision_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "FrameChangedIndex_Vision_Range");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_AbilityBar_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_AiMove_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Height");
            NativeFieldInfoPtr_ComponentDataSize_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Height");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_IsMinion");
            NativeFieldInfoPtr_ComponentDataSize_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_IsMinion");
            NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
            NativeFieldInfoPtr_ComponentDataStartOffset_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Movement");
            NativeFieldInfoPtr_ComponentDataSize_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Movement");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
            NativeFieldInfoPtr_ComponentDataSize_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_TargetDirection");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataStartOffset_Vision");
            NativeFieldInfoPtr_ComponentDataSize_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "ComponentDataSize_Vision");
            NativeFieldInfoPtr_CompBit_AbilityBar_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_AbilityBar_Shared");
            NativeFieldInfoPtr_CompBit_AiMove_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_AiMove_Shared");
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Height");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_IsMinion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_IsMinion");
            NativeFieldInfoPtr_CompBit_IsSpellControlled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_IsSpellControlled");
            NativeFieldInfoPtr_CompBit_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Movement");
            NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_NetworkInterpolated_Shared");
            NativeFieldInfoPtr_CompBit_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_PlacementDestroyData");
            NativeFieldInfoPtr_CompBit_TargetDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_TargetDirection");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Vision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, "CompBit_Vision");
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, 100665093);
            // Resolves the second method handle by token in the same way. This is the last step,
            // after which every handle in the type has been assigned.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ikgkebkgd>.NativeClassPtr, 100665094);
        }
    }
}
