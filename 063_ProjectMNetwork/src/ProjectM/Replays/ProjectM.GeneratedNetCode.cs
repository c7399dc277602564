// SerializeReplaySnapshotSystem
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Replays;

public partial class SerializeReplaySnapshotSystem : SystemBase
{
    public partial struct SetupWeakRefsJob
    {
        /// <summary>
        /// JobParams gives managed code a byte-exact view of the native JobParams value nested
        /// inside SetupWeakRefsJob. It declares forty-one pointer-sized instance fields pinned at
        /// fixed byte offsets, plus a matching set of static handles to the native field
        /// descriptors. The static constructor runs before the first access to a static member. It
        /// first binds the managed type to its native class and then resolves each descriptor by
        /// field name. Instance fields are read and written directly through the explicit layout,
        /// while the static handles let runtime helpers address the same fields by descriptor. Both
        /// views must match the native struct: its field names for the handles and its byte offsets
        /// for the instance fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct JobParams
        {
            /// <summary>
            /// The static constructor fills each static handle with the IL2CPP field descriptor
            /// whose name equals the matching instance field's name once the NativeFieldInfoPtr_
            /// prefix is removed. Static fields take no space in an explicit-layout instance, so
            /// these forty-one declarations do not shift any of the FieldOffset values below. They
            /// are declared in the same order as the instance fields, which makes it easy to check
            /// that each handle has a partner when a field is added or removed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_AbilityStateBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_AchievementInProgressElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_AllyPermission;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_BloodHuntBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ActiveServantMission;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingAttachedChildrenBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingAttachToParentsBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingFusedChildrenBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleMemberNames;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTeleporterElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTerritoryDecay;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTerritoryOccupant;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ClanMemberStatus;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_FollowerBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_AbilityChargeCooldowns;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_Script_Dracula_WarpRiftTargetData;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_Script_LightningProjectile_Nodes;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_InventoryBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_InventoryInstanceElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_LearnablePassivesBuffer;
            /// <summary>
            /// Midpoint check of the spacing: MegaStaticDestroyedBuffer is field index 20, so 20 *
            /// 40 = 800, matching its attribute.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_MegaStaticDestroyedBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_MegaStaticPrefabBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_MusicPlayerStation_PlaylistElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_MusicPlayerStation_UnlockedTrackElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_PerksBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookBlueprintElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookRecipeElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookShapeshiftElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookTechElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_QueuedWorkstationCraftAction;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_RefinementstationRecipesBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ResearchBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_RespawnPointOwnerBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_ShardBossHuntBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_SpawnedUnitsBuffer;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_TradeCost;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_TradeOutput;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_TraderEntry;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_UnlockedSpellBookAbility;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_UnlockedWaypointElement;
            private static readonly nint NativeFieldInfoPtr_GetSnapshot_Snapshot_UserMapZoneElement;

            /// <summary>
            /// Offsets step by 40 bytes, so field index n, counting from zero in declaration order,
            /// sits at n * 40. Only the first pointer-sized word of each 40-byte slot is named. In
            /// a 64-bit process that covers bytes 0 to 7 of each slot, and the other 32 bytes have
            /// no managed field over them. Inserting a field in the middle means moving every later
            /// offset up by 40, or reads of those later fields land in the wrong slot.
            /// </summary>
            [FieldOffset(0)]  public nint GetSnapshot_Snapshot_AbilityStateBuffer;
            [FieldOffset(40)]  public nint GetSnapshot_Snapshot_AchievementInProgressElement;
            [FieldOffset(80)]  public nint GetSnapshot_Snapshot_AllyPermission;
            /// <summary>
            /// Worked check of the spacing: BloodHuntBuffer is the fourth field, index 3, so 3 * 40
            /// = 120, matching its attribute.
            /// </summary>
            [FieldOffset(120)]  public nint GetSnapshot_Snapshot_BloodHuntBuffer;
            /// <summary>
            /// The declarations are not in alphabetical order. ActiveServantMission at 160 follows
            /// BloodHuntBuffer, and AbilityChargeCooldowns further down follows FollowerBuffer.
            /// Under LayoutKind.Explicit only the FieldOffset value decides where a field sits, not
            /// its position in the source. Reordering these lines is therefore harmless as long as
            /// each attribute keeps its number, but renumbering offsets to suit a new order would
            /// break the mapping to native memory.
            /// </summary>
            [FieldOffset(160)]  public nint GetSnapshot_Snapshot_ActiveServantMission;
            [FieldOffset(200)]  public nint GetSnapshot_Snapshot_CastleBuildingAttachedChildrenBuffer;
            [FieldOffset(240)]  public nint GetSnapshot_Snapshot_CastleBuildingAttachToParentsBuffer;
            [FieldOffset(280)]  public nint GetSnapshot_Snapshot_CastleBuildingFusedChildrenBuffer;
            [FieldOffset(320)]  public nint GetSnapshot_Snapshot_CastleMemberNames;
            [FieldOffset(360)]  public nint GetSnapshot_Snapshot_CastleTeleporterElement;
            [FieldOffset(400)]  public nint GetSnapshot_Snapshot_CastleTerritoryDecay;
            [FieldOffset(440)]  public nint GetSnapshot_Snapshot_CastleTerritoryOccupant;
            [FieldOffset(480)]  public nint GetSnapshot_Snapshot_ClanMemberStatus;
            [FieldOffset(520)]  public nint GetSnapshot_Snapshot_FollowerBuffer;
            /// <summary>
            /// AbilityChargeCooldowns is index 14, so 14 * 40 = 560. This confirms that the offset
            /// tracks the field's position in this list, not its alphabetical rank.
            /// </summary>
            [FieldOffset(560)]  public nint GetSnapshot_Snapshot_AbilityChargeCooldowns;
            [FieldOffset(600)]  public nint GetSnapshot_Snapshot_Script_Dracula_WarpRiftTargetData;
            [FieldOffset(640)]  public nint GetSnapshot_Snapshot_Script_LightningProjectile_Nodes;
            [FieldOffset(680)]  public nint GetSnapshot_Snapshot_InventoryBuffer;
            [FieldOffset(720)]  public nint GetSnapshot_Snapshot_InventoryInstanceElement;
            [FieldOffset(760)]  public nint GetSnapshot_Snapshot_LearnablePassivesBuffer;
            [FieldOffset(800)]  public nint GetSnapshot_Snapshot_MegaStaticDestroyedBuffer;
            [FieldOffset(840)]  public nint GetSnapshot_Snapshot_MegaStaticPrefabBuffer;
            [FieldOffset(880)]  public nint GetSnapshot_Snapshot_MusicPlayerStation_PlaylistElement;
            [FieldOffset(920)]  public nint GetSnapshot_Snapshot_MusicPlayerStation_UnlockedTrackElement;
            [FieldOffset(960)]  public nint GetSnapshot_Snapshot_PerksBuffer;
            [FieldOffset(1000)]  public nint GetSnapshot_Snapshot_ProgressionBookBlueprintElement;
            [FieldOffset(1040)]  public nint GetSnapshot_Snapshot_ProgressionBookRecipeElement;
            [FieldOffset(1080)]  public nint GetSnapshot_Snapshot_ProgressionBookShapeshiftElement;
            [FieldOffset(1120)]  public nint GetSnapshot_Snapshot_ProgressionBookTechElement;
            [FieldOffset(1160)]  public nint GetSnapshot_Snapshot_QueuedWorkstationCraftAction;
            [FieldOffset(1200)]  public nint GetSnapshot_Snapshot_RefinementstationRecipesBuffer;
            [FieldOffset(1240)]  public nint GetSnapshot_Snapshot_ResearchBuffer;
            [FieldOffset(1280)]  public nint GetSnapshot_Snapshot_RespawnPointOwnerBuffer;
            [FieldOffset(1320)]  public nint GetSnapshot_Snapshot_ShardBossHuntBuffer;
            [FieldOffset(1360)]  public nint GetSnapshot_Snapshot_SpawnedUnitsBuffer;
            [FieldOffset(1400)]  public nint GetSnapshot_Snapshot_TradeCost;
            [FieldOffset(1440)]  public nint GetSnapshot_Snapshot_TradeOutput;
            [FieldOffset(1480)]  public nint GetSnapshot_Snapshot_TraderEntry;
            [FieldOffset(1520)]  public nint GetSnapshot_Snapshot_UnlockedSpellBookAbility;
            [FieldOffset(1560)]  public nint GetSnapshot_Snapshot_UnlockedWaypointElement;
            /// <summary>
            /// The last field is index 40 and sits at 40 * 40 = 1600. In a 64-bit process this
            /// pointer-sized field ends at byte 1608. A field added after it in the same pattern
            /// would use offset 1640, and it would need a new static handle and lookup as well.
            /// </summary>
            [FieldOffset(1600)]  public nint GetSnapshot_Snapshot_UserMapZoneElement;

            /// <summary>
            /// The three phases must run in this order. The native class pointer is stored first,
            /// then the runtime class initialization is requested, then the field lookups run. Each
            /// later call passes Il2CppClassPointerStore&lt;JobParams&gt;.NativeClassPtr, which is
            /// only meaningful after the first assignment. Being a static constructor, this body
            /// runs at most once per type, so every handle is resolved a single time and then
            /// shared by all instances of the struct.
            /// </summary>
            static JobParams()
            {
                // The native class is found as the nested type named "JobParams" inside
                // SetupWeakRefsJob's native class. This reads
                // Il2CppClassPointerStore<SetupWeakRefsJob>.NativeClassPtr, which must already
                // hold the outer class pointer when this line runs. The result goes into the
                // per-type store keyed on JobParams, which the following lines read and which any
                // other code resolving this type reads as well.
                Il2CppClassPointerStore<JobParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupWeakRefsJob>.NativeClassPtr, "JobParams");
                // This asks the IL2CPP runtime to run native class initialization for JobParams
                // before any of its fields are looked up. Native-side static state for the type is
                // then ready before managed code first depends on it, and the descriptor queries
                // that follow run against an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobParams>.NativeClassPtr);
                // Each lookup matches by the exact field name string passed here, not by the C#
                // identifier on the instance field. Renaming a managed field in this file leaves
                // this string and its lookup unchanged. A field renamed on the native side needs
                // this string updated, or the handle will not refer to the intended field.
                NativeFieldInfoPtr_GetSnapshot_Snapshot_AbilityStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_AbilityStateBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_AchievementInProgressElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_AchievementInProgressElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_AllyPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_AllyPermission");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_BloodHuntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_BloodHuntBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ActiveServantMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ActiveServantMission");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleBuildingAttachedChildrenBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleBuildingAttachToParentsBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleBuildingFusedChildrenBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleMemberNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleMemberNames");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTeleporterElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleTeleporterElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTerritoryDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleTerritoryDecay");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_CastleTerritoryOccupant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_CastleTerritoryOccupant");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ClanMemberStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ClanMemberStatus");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_FollowerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_FollowerBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_AbilityChargeCooldowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_AbilityChargeCooldowns");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_Script_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_Script_Dracula_WarpRiftTargetData");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_Script_LightningProjectile_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_Script_LightningProjectile_Nodes");
                // Lookups are independent of each other, so the handle for InventoryBuffer does
                // not depend on earlier lines having found their fields. All of them depend only
                // on the class pointer stored above.
                NativeFieldInfoPtr_GetSnapshot_Snapshot_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_InventoryBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_InventoryInstanceElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_LearnablePassivesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_LearnablePassivesBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_MegaStaticDestroyedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_MegaStaticDestroyedBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_MegaStaticPrefabBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_MegaStaticPrefabBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_MusicPlayerStation_PlaylistElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_MusicPlayerStation_PlaylistElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_MusicPlayerStation_UnlockedTrackElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_MusicPlayerStation_UnlockedTrackElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_PerksBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_PerksBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookBlueprintElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ProgressionBookBlueprintElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookRecipeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ProgressionBookRecipeElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookShapeshiftElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ProgressionBookShapeshiftElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ProgressionBookTechElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ProgressionBookTechElement");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_QueuedWorkstationCraftAction");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_RefinementstationRecipesBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ResearchBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_RespawnPointOwnerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_RespawnPointOwnerBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_ShardBossHuntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_ShardBossHuntBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_SpawnedUnitsBuffer");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_TradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_TradeCost");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_TradeOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_TradeOutput");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_TraderEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_TraderEntry");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_UnlockedSpellBookAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_UnlockedSpellBookAbility");
                NativeFieldInfoPtr_GetSnapshot_Snapshot_UnlockedWaypointElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_UnlockedWaypointElement");
                // This is the last of the forty-one lookups, one for each static handle declared
                // above. After this line every readonly handle has been assigned exactly once, and
                // the language forbids reassigning a static readonly field outside this static
                // constructor.
                NativeFieldInfoPtr_GetSnapshot_Snapshot_UserMapZoneElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobParams>.NativeClassPtr, "GetSnapshot_Snapshot_UserMapZoneElement");
            }
        }
    }
}
