/*
 * Exposes, through Il2CppInterop, the static fields and one static method of a native IL2CPP class
 * found as NetworkedComponentIds in the ProjectM.Network namespace of
 * ProjectM.GeneratedNetCode.dll. The static constructor first stores the native class pointer and
 * runs the native class initializer. It then resolves one field handle per static field by its
 * exact name, and two method handles by token. Every other member depends on those handles, and C#
 * guarantees the static constructor finishes before any of them runs. Each property getter copies
 * the current native value into a local on every call, with no caching, and GetComponentNamesById
 * invokes the native method and wraps the returned string array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network
{
    public abstract class NetworkedComponentIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are assigned exactly once, in the static constructor, and
        /// are read only by the matching getter. C# runs that constructor before the first access
        /// to any static member, so a getter never sees an unassigned handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Translation;

        private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponLevelSource;

        private static readonly System.IntPtr NativeFieldInfoPtr_WaypointMapIcon;

        /// <summary>
        /// The four Wallpaper_Synced handles refer to four separate native fields. The numeric
        /// suffix is part of each field name, and each handle resolves and reads independently of
        /// the others.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Wallpaper_Synced_90;

        private static readonly System.IntPtr NativeFieldInfoPtr_Wallpaper_Synced_270;

        private static readonly System.IntPtr NativeFieldInfoPtr_Wallpaper_Synced_180;

        private static readonly System.IntPtr NativeFieldInfoPtr_Wallpaper_Synced_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_Vision;

        private static readonly System.IntPtr NativeFieldInfoPtr_Velocity;

        /// <summary>
        /// Handle names keep the native spelling. That includes the lowercase r in
        /// ZalnorenGhostBuff_Shared against the capital R in the ZalnoRen entries that follow,
        /// because the lookup in the static constructor uses the exact string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ZalnorenGhostBuff_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_ZalnoRenConsumeSource;

        private static readonly System.IntPtr NativeFieldInfoPtr_ZalnoRenAbilityReplaceBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_UserOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_UserMapZoneElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedWaypointElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedSpellBookAbility;

        private static readonly System.IntPtr NativeFieldInfoPtr_UnitStats;

        private static readonly System.IntPtr NativeFieldInfoPtr_UnitSpawnerstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_UnitLevel;

        private static readonly System.IntPtr NativeFieldInfoPtr_TravelToTargetRadius;

        private static readonly System.IntPtr NativeFieldInfoPtr_TravelToTarget;

        private static readonly System.IntPtr NativeFieldInfoPtr_TravelBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_TransmogData;

        private static readonly System.IntPtr NativeFieldInfoPtr_TraderEntry;

        private static readonly System.IntPtr NativeFieldInfoPtr_Trader;

        private static readonly System.IntPtr NativeFieldInfoPtr_TradeOutput;

        private static readonly System.IntPtr NativeFieldInfoPtr_TradeCost;

        private static readonly System.IntPtr NativeFieldInfoPtr_Torture;

        private static readonly System.IntPtr NativeFieldInfoPtr_TimeScale;

        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_TeleportBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_Team;

        private static readonly System.IntPtr NativeFieldInfoPtr_TargetDirection;

        private static readonly System.IntPtr NativeFieldInfoPtr_TargetAoE;

        private static readonly System.IntPtr NativeFieldInfoPtr_TakeDamageInSun;

        private static readonly System.IntPtr NativeFieldInfoPtr_SyncedServerDebugSettings;

        private static readonly System.IntPtr NativeFieldInfoPtr_StoredConsumeCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_StoredBlood;

        private static readonly System.IntPtr NativeFieldInfoPtr_Stealthable;

        private static readonly System.IntPtr NativeFieldInfoPtr_StationServants;

        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible;

        private static readonly System.IntPtr NativeFieldInfoPtr_StartGraveyardMapIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpellTarget;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpellMovement;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpawnSleepingBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpawnLocationSelector;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpawnedUnitsBuffer;

        /// <summary>
        /// Handle declaration order has no effect on which native field a handle reaches. Only the
        /// name string used in the static constructor decides that.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_WarEvent_NetworkedPortal;

        private static readonly System.IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate;

        private static readonly System.IntPtr NativeFieldInfoPtr_WarEvent_NetworkedData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_WarEvent_UnitKilledSequenceData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_WarEvent_PortalToGateSequenceData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_WarEvent_NodeData;

        private static readonly System.IntPtr NativeFieldInfoPtr_UpgradeableLegendaryItem;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpellModSetComponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_CarriageData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Salvageable;

        private static readonly System.IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_LegendaryItemInstance;

        private static readonly System.IntPtr NativeFieldInfoPtr_JewelInstance;

        private static readonly System.IntPtr NativeFieldInfoPtr_GeneratedName;

        private static readonly System.IntPtr NativeFieldInfoPtr_FallToHeight;

        private static readonly System.IntPtr NativeFieldInfoPtr_Durability;

        private static readonly System.IntPtr NativeFieldInfoPtr_BagHolder;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilitySpellModItem;

        private static readonly System.IntPtr NativeFieldInfoPtr_ShardBossHuntBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_Shapeshift;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServerTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServerDebugViewData;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServerDebugLogs;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServantPower;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServantHasItemsInInventory;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServantEquipment;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServantConnectedCoffin;

        private static readonly System.IntPtr NativeFieldInfoPtr_ServantCoffinstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_ScrollingCombatTextMessage;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_BloodAltar_TrackZalnoRenUnit_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Salvagestation;

        private static readonly System.IntPtr NativeFieldInfoPtr_SaddleBearer;

        private static readonly System.IntPtr NativeFieldInfoPtr_RestrictedInventory;

        private static readonly System.IntPtr NativeFieldInfoPtr_RespawnPointOwnerBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_RespawnPointOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_RespawnPoint;

        private static readonly System.IntPtr NativeFieldInfoPtr_RespawnCharacter;

        private static readonly System.IntPtr NativeFieldInfoPtr_ResistCategoryStats;

        private static readonly System.IntPtr NativeFieldInfoPtr_ResearchBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_RelicMapIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_RefinementstationRecipesBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_Refinementstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_QueuedWorkstationCraftAction;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProjectileDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionMapper;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionBookTechElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionBookShapeshiftElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionBookRecipeElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressionBookBlueprintElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_ProfessorCoilBeam_State_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Prisonstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_PrisonCell;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerMapIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerCharacter;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlaceTilemodelAbility;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlacementDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_PerksBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_PavementBonusSource;

        private static readonly System.IntPtr NativeFieldInfoPtr_PavementBonus;

        private static readonly System.IntPtr NativeFieldInfoPtr_OffsetTranslationOnSpawn;

        private static readonly System.IntPtr NativeFieldInfoPtr_NPCServantColorIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_NetworkedSpawnChainChild;

        private static readonly System.IntPtr NativeFieldInfoPtr_UserTutorialProgression;

        private static readonly System.IntPtr NativeFieldInfoPtr_UserHeartCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_UserControllerData;

        private static readonly System.IntPtr NativeFieldInfoPtr_User;

        private static readonly System.IntPtr NativeFieldInfoPtr_NetworkInterpolated_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_InputCommandState;

        private static readonly System.IntPtr NativeFieldInfoPtr_InputCommandDataProxy;

        private static readonly System.IntPtr NativeFieldInfoPtr_InputCommandData;

        private static readonly System.IntPtr NativeFieldInfoPtr_NameableInteractable;

        private static readonly System.IntPtr NativeFieldInfoPtr_MusicPlayerStation_UnlockedTrackElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_MusicPlayerStation_PlaylistElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_MusicPlayer_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_Movement;

        private static readonly System.IntPtr NativeFieldInfoPtr_Mounter;

        private static readonly System.IntPtr NativeFieldInfoPtr_MountBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_Mountable;

        private static readonly System.IntPtr NativeFieldInfoPtr_MegaStaticPrefabBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_MegaStaticManager;

        private static readonly System.IntPtr NativeFieldInfoPtr_MegaStaticDestroyedBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_MapIconTargetEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_MapIconPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_LightningRodStation;

        private static readonly System.IntPtr NativeFieldInfoPtr_LifeTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_LifeLeech;

        private static readonly System.IntPtr NativeFieldInfoPtr_LegDirection_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_LearnablePassivesBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_LastTranslation;

        private static readonly System.IntPtr NativeFieldInfoPtr_JumpFromCliffsTravelBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_JewelCraftingStation;

        private static readonly System.IntPtr NativeFieldInfoPtr_ItemPickup;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsSpellControlled;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsMinion;

        private static readonly System.IntPtr NativeFieldInfoPtr_InventoryInstanceElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_InventoryBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_InteractedUpon;

        private static readonly System.IntPtr NativeFieldInfoPtr_Interactable;

        private static readonly System.IntPtr NativeFieldInfoPtr_HybridModelSeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeathRagdollForce;

        private static readonly System.IntPtr NativeFieldInfoPtr_Height;

        private static readonly System.IntPtr NativeFieldInfoPtr_Health;

        private static readonly System.IntPtr NativeFieldInfoPtr_Stagger;

        private static readonly System.IntPtr NativeFieldInfoPtr_SpiderCocoon_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Wounded_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Siphon_Blood_Buff_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_SetFlyingHeightVision_Buff_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_LightningProjectile_Nodes;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_LightningProjectile_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_GarlicAreaDebuff_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_EndGameCredits_Data;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Dracula_WarpRiftTargetData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Dracula_WarpRiftData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_DamageZone_SingleTarget_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_CurseAreaDebuff_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Blood_CrimsonBeam_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_RotateOverTimeData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Example_ExplosiveBarrel_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityChargeCooldowns;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityChargeBuff_DataShared;

        private static readonly System.IntPtr NativeFieldInfoPtr_Script_InspectTarget_Data;

        private static readonly System.IntPtr NativeFieldInfoPtr_Forge_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_FollowerBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_FeedableInventory;

        private static readonly System.IntPtr NativeFieldInfoPtr_FadeToBlack_Manual;

        private static readonly System.IntPtr NativeFieldInfoPtr_Equippable;

        private static readonly System.IntPtr NativeFieldInfoPtr_Equipment;

        private static readonly System.IntPtr NativeFieldInfoPtr_EntityOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_EntityCreator;

        private static readonly System.IntPtr NativeFieldInfoPtr_Energy;

        private static readonly System.IntPtr NativeFieldInfoPtr_Emoter;

        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel;

        private static readonly System.IntPtr NativeFieldInfoPtr_DynamicCollision;

        private static readonly System.IntPtr NativeFieldInfoPtr_Door;

        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData;

        private static readonly System.IntPtr NativeFieldInfoPtr_DestroyAfterDuration;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeathReason;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeathPvPTimer;

        private static readonly System.IntPtr NativeFieldInfoPtr_DayNightCycle;

        private static readonly System.IntPtr NativeFieldInfoPtr_Dash;

        private static readonly System.IntPtr NativeFieldInfoPtr_DamageCategoryStats;

        private static readonly System.IntPtr NativeFieldInfoPtr_CustomizationFeatures;

        private static readonly System.IntPtr NativeFieldInfoPtr_CreateEventOnHealthChangeAmount;

        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_Controller;

        private static readonly System.IntPtr NativeFieldInfoPtr_CombatMusicListener_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_ClanTeam;

        private static readonly System.IntPtr NativeFieldInfoPtr_ClanMemberStatus;

        private static readonly System.IntPtr NativeFieldInfoPtr_ClanInviteRequest_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkPortal;

        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterVoiceActivity;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleWorkstation;

        private static readonly System.IntPtr NativeFieldInfoPtr_SwapArtWhileRaidedRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_DyeableCastleObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleTerritoryOccupant;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleTerritoryDecay;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleTeleporterElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRoomConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRoom;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRoofOrnaments;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleMemberNames;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartPhased;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeart;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleFloorRoof;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleBuildingFusedChildrenBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleBuildingFusedChild;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleBuildingAttachToParentsBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_CastleBuildingAttachedChildrenBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_ActiveServantMission;

        private static readonly System.IntPtr NativeFieldInfoPtr_CanFly;

        private static readonly System.IntPtr NativeFieldInfoPtr_BurnContainer;

        private static readonly System.IntPtr NativeFieldInfoPtr_BuffableFlagState;

        private static readonly System.IntPtr NativeFieldInfoPtr_Buff;

        private static readonly System.IntPtr NativeFieldInfoPtr_Bonfire;

        private static readonly System.IntPtr NativeFieldInfoPtr_BloodHuntBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_BloodConsumeSource;

        private static readonly System.IntPtr NativeFieldInfoPtr_BloodBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_Blood;

        private static readonly System.IntPtr NativeFieldInfoPtr_AllyPermission;

        private static readonly System.IntPtr NativeFieldInfoPtr_AiMove_Shared;

        private static readonly System.IntPtr NativeFieldInfoPtr_AggroConsumer;

        private static readonly System.IntPtr NativeFieldInfoPtr_AchievementOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_AchievementInProgressElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbsorbBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityTarget;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityStateBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityState;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityOwner;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityGroupState;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityGroupSlot;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityGroupComboState;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityCooldownState;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityChargesState;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityChargesData;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityBar_Shared;

        /// <summary>
        /// The None handle is read by a ushort getter, while every other handle here is read by an
        /// int getter. The local its getter passes must match the width of that native field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_None;

        /// <summary>
        /// Handle for the static method wrapped by GetComponentNamesById. It is invoked with no
        /// instance and no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentNamesById_Public_Static_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentNamesById_Private_Static_Void_byref_Il2CppStringArray_0;

        //
        // Methods
        //
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421329, XrefRangeEnd = 421336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe static Il2CppStringArray GetComponentNamesById()
        {
            // Receives the native exception object pointer from the runtime invoke. Zero means the
            // native call completed without throwing.
            System.IntPtr exception;

            // The native method takes no parameters, so the argument block is a null pointer
            // rather than an allocated empty array.
            void** args = null;

            // Passing IntPtr.Zero as the instance is how a static method is invoked through the
            // runtime. The returned pointer refers to a native string array, or is zero.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentNamesById_Public_Static_Il2CppStringArray_0, System.IntPtr.Zero, args, out exception);

            // This check must run before the return pointer is used. If the native call threw,
            // this turns the native exception into a thrown managed exception, so control never
            // reaches the wrapping step with an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            System.IntPtr value = returnValue;
            // A zero pointer becomes null instead of a wrapper around nothing, so callers must
            // handle a null result. Any other pointer is passed to Il2CppObjectPool, which
            // supplies the managed Il2CppStringArray object for that native array.
            return ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value));
        }

        /// <summary>
        /// Runs once, before the first use of any static member. Its order matters: every later
        /// lookup needs the class pointer, and the native class must be initialized before any
        /// getter copies a field value.
        /// </summary>
        static NetworkedComponentIds()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the Il2CppClassPointerStore slot keyed by this managed type. Every
            // GetIl2CppField and GetIl2CppMethodByToken call below reads that slot, so this line
            // must come first.
            Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "NetworkedComponentIds");

            // Runs the native class's static initialization before any field is read. Without it,
            // a getter could copy a field before the native static initializer had assigned it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr);

            // Each field handle is looked up by its exact native name string. The managed handle
            // and property names play no part in the lookup, so renaming a property leaves the
            // lookup unchanged, while editing the string changes which native field the getter
            // reads.
            NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Translation");

            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Rotation");

            NativeFieldInfoPtr_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "WeaponLevelSource");

            NativeFieldInfoPtr_WaypointMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "WaypointMapIcon");

            // The four Wallpaper_Synced lookups differ only in their numeric suffix. That suffix
            // is part of the name string and must match the native field exactly.
            NativeFieldInfoPtr_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Wallpaper_Synced_90");

            NativeFieldInfoPtr_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Wallpaper_Synced_270");

            NativeFieldInfoPtr_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Wallpaper_Synced_180");

            NativeFieldInfoPtr_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Wallpaper_Synced_0");

            NativeFieldInfoPtr_Vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Vision");

            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Velocity");

            // The string "ZalnorenGhostBuff_Shared" differs in capitalization from the "ZalnoRen"
            // lookups that follow. Each string must stay exactly as the native class spells it.
            NativeFieldInfoPtr_ZalnorenGhostBuff_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ZalnorenGhostBuff_Shared");

            NativeFieldInfoPtr_ZalnoRenConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ZalnoRenConsumeSource");

            NativeFieldInfoPtr_ZalnoRenAbilityReplaceBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ZalnoRenAbilityReplaceBuff");

            NativeFieldInfoPtr_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UserOwner");

            NativeFieldInfoPtr_UserMapZoneElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UserMapZoneElement");

            NativeFieldInfoPtr_UnlockedWaypointElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UnlockedWaypointElement");

            NativeFieldInfoPtr_UnlockedSpellBookAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UnlockedSpellBookAbility");

            NativeFieldInfoPtr_UnitStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UnitStats");

            NativeFieldInfoPtr_UnitSpawnerstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UnitSpawnerstation");

            NativeFieldInfoPtr_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UnitLevel");

            NativeFieldInfoPtr_TravelToTargetRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TravelToTargetRadius");

            NativeFieldInfoPtr_TravelToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TravelToTarget");

            NativeFieldInfoPtr_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TravelBuff");

            NativeFieldInfoPtr_TransmogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TransmogData");

            NativeFieldInfoPtr_TraderEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TraderEntry");

            NativeFieldInfoPtr_Trader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Trader");

            NativeFieldInfoPtr_TradeOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TradeOutput");

            NativeFieldInfoPtr_TradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TradeCost");

            NativeFieldInfoPtr_Torture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Torture");

            NativeFieldInfoPtr_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TimeScale");

            NativeFieldInfoPtr_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TileModel");

            NativeFieldInfoPtr_TeleportBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TeleportBuff");

            NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Team");

            NativeFieldInfoPtr_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TargetDirection");

            NativeFieldInfoPtr_TargetAoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TargetAoE");

            NativeFieldInfoPtr_TakeDamageInSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "TakeDamageInSun");

            NativeFieldInfoPtr_SyncedServerDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SyncedServerDebugSettings");

            NativeFieldInfoPtr_StoredConsumeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "StoredConsumeCount");

            NativeFieldInfoPtr_StoredBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "StoredBlood");

            NativeFieldInfoPtr_Stealthable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Stealthable");

            NativeFieldInfoPtr_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "StationServants");

            NativeFieldInfoPtr_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "StaticTransformCompatible");

            NativeFieldInfoPtr_StartGraveyardMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "StartGraveyardMapIcon");

            NativeFieldInfoPtr_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpellTarget");

            NativeFieldInfoPtr_SpellMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpellMovement");

            NativeFieldInfoPtr_SpawnSleepingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpawnSleepingBuff");

            NativeFieldInfoPtr_SpawnLocationSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpawnLocationSelector");

            NativeFieldInfoPtr_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpawnedUnitsBuffer");

            // Lookup order has no effect on the results. Each GetIl2CppField call is independent
            // and depends only on the class pointer and its own name string.
            NativeFieldInfoPtr_WarEvent_NetworkedPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "WarEvent_NetworkedPortal");

            NativeFieldInfoPtr_WarEvent_NetworkedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "WarEvent_NetworkedGate");

            NativeFieldInfoPtr_WarEvent_NetworkedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "WarEvent_NetworkedData");

            NativeFieldInfoPtr_Script_WarEvent_UnitKilledSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_WarEvent_UnitKilledSequenceData");

            NativeFieldInfoPtr_Script_WarEvent_PortalToGateSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_WarEvent_PortalToGateSequenceData");

            NativeFieldInfoPtr_Script_WarEvent_NodeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_WarEvent_NodeData");

            NativeFieldInfoPtr_UpgradeableLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UpgradeableLegendaryItem");

            NativeFieldInfoPtr_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpellModSetComponent");

            NativeFieldInfoPtr_Script_CarriageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_CarriageData");

            NativeFieldInfoPtr_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Salvageable");

            NativeFieldInfoPtr_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LegendaryItemSpellModSetComponent");

            NativeFieldInfoPtr_LegendaryItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LegendaryItemInstance");

            NativeFieldInfoPtr_JewelInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "JewelInstance");

            NativeFieldInfoPtr_GeneratedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "GeneratedName");

            NativeFieldInfoPtr_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "FallToHeight");

            NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Durability");

            NativeFieldInfoPtr_BagHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BagHolder");

            NativeFieldInfoPtr_AbilitySpellModItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilitySpellModItem");

            NativeFieldInfoPtr_ShardBossHuntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ShardBossHuntBuffer");

            NativeFieldInfoPtr_Shapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Shapeshift");

            NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServerTime");

            NativeFieldInfoPtr_ServerDebugViewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServerDebugViewData");

            NativeFieldInfoPtr_ServerDebugLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServerDebugLogs");

            NativeFieldInfoPtr_ServantPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServantPower");

            NativeFieldInfoPtr_ServantHasItemsInInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServantHasItemsInInventory");

            NativeFieldInfoPtr_ServantEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServantEquipment");

            NativeFieldInfoPtr_ServantConnectedCoffin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServantConnectedCoffin");

            NativeFieldInfoPtr_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ServantCoffinstation");

            NativeFieldInfoPtr_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpawnSequenceForEntity");

            NativeFieldInfoPtr_ScrollingCombatTextMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ScrollingCombatTextMessage");

            NativeFieldInfoPtr_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_HomingSpell_DataShared");

            NativeFieldInfoPtr_Script_BloodAltar_TrackZalnoRenUnit_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_BloodAltar_TrackZalnoRenUnit_Shared");

            NativeFieldInfoPtr_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Salvagestation");

            NativeFieldInfoPtr_SaddleBearer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SaddleBearer");

            NativeFieldInfoPtr_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RestrictedInventory");

            NativeFieldInfoPtr_RespawnPointOwnerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RespawnPointOwnerBuffer");

            NativeFieldInfoPtr_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RespawnPointOwner");

            NativeFieldInfoPtr_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RespawnPoint");

            NativeFieldInfoPtr_RespawnCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RespawnCharacter");

            NativeFieldInfoPtr_ResistCategoryStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ResistCategoryStats");

            NativeFieldInfoPtr_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ResearchBuffer");

            NativeFieldInfoPtr_RelicMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RelicMapIcon");

            NativeFieldInfoPtr_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RefinementstationRecipesBuffer");

            NativeFieldInfoPtr_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Refinementstation");

            NativeFieldInfoPtr_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "QueuedWorkstationCraftAction");

            NativeFieldInfoPtr_ProjectileDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProjectileDestroyData");

            NativeFieldInfoPtr_ProgressionMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProgressionMapper");

            NativeFieldInfoPtr_ProgressionBookTechElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProgressionBookTechElement");

            NativeFieldInfoPtr_ProgressionBookShapeshiftElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProgressionBookShapeshiftElement");

            NativeFieldInfoPtr_ProgressionBookRecipeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProgressionBookRecipeElement");

            NativeFieldInfoPtr_ProgressionBookBlueprintElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProgressionBookBlueprintElement");

            NativeFieldInfoPtr_ProfessorCoilBeam_State_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ProfessorCoilBeam_State_Shared");

            NativeFieldInfoPtr_Prisonstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Prisonstation");

            NativeFieldInfoPtr_PrisonCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PrisonCell");

            NativeFieldInfoPtr_PlayerMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PlayerMapIcon");

            NativeFieldInfoPtr_PlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PlayerCharacter");

            NativeFieldInfoPtr_PlaceTilemodelAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PlaceTilemodelAbility");

            NativeFieldInfoPtr_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PlacementDestroyData");

            NativeFieldInfoPtr_PerksBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PerksBuffer");

            NativeFieldInfoPtr_PavementBonusSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PavementBonusSource");

            NativeFieldInfoPtr_PavementBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "PavementBonus");

            NativeFieldInfoPtr_OffsetTranslationOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "OffsetTranslationOnSpawn");

            NativeFieldInfoPtr_NPCServantColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "NPCServantColorIndex");

            NativeFieldInfoPtr_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "NetworkedSpawnChainChild");

            NativeFieldInfoPtr_UserTutorialProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UserTutorialProgression");

            NativeFieldInfoPtr_UserHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UserHeartCount");

            NativeFieldInfoPtr_UserControllerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "UserControllerData");

            // "User" and "UserOwner" are looked up as two whole, distinct names. Each gets its own
            // handle and reads its own native field.
            NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "User");

            NativeFieldInfoPtr_NetworkInterpolated_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "NetworkInterpolated_Shared");

            NativeFieldInfoPtr_InputCommandState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InputCommandState");

            NativeFieldInfoPtr_InputCommandDataProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InputCommandDataProxy");

            NativeFieldInfoPtr_InputCommandData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InputCommandData");

            NativeFieldInfoPtr_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "NameableInteractable");

            NativeFieldInfoPtr_MusicPlayerStation_UnlockedTrackElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MusicPlayerStation_UnlockedTrackElement");

            NativeFieldInfoPtr_MusicPlayerStation_PlaylistElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MusicPlayerStation_PlaylistElement");

            NativeFieldInfoPtr_MusicPlayer_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MusicPlayer_Shared");

            NativeFieldInfoPtr_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MoveTowardsPositionBuff");

            NativeFieldInfoPtr_Movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Movement");

            NativeFieldInfoPtr_Mounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Mounter");

            NativeFieldInfoPtr_MountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MountBuff");

            NativeFieldInfoPtr_Mountable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Mountable");

            NativeFieldInfoPtr_MegaStaticPrefabBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MegaStaticPrefabBuffer");

            NativeFieldInfoPtr_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MegaStaticManager");

            NativeFieldInfoPtr_MegaStaticDestroyedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MegaStaticDestroyedBuffer");

            NativeFieldInfoPtr_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MapIconTargetEntity");

            NativeFieldInfoPtr_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "MapIconPosition");

            NativeFieldInfoPtr_LightningRodStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LightningRodStation");

            NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LifeTime");

            NativeFieldInfoPtr_LifeLeech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LifeLeech");

            NativeFieldInfoPtr_LegDirection_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LegDirection_Shared");

            NativeFieldInfoPtr_LearnablePassivesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LearnablePassivesBuffer");

            NativeFieldInfoPtr_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "LastTranslation");

            NativeFieldInfoPtr_JumpFromCliffsTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "JumpFromCliffsTravelBuff");

            NativeFieldInfoPtr_JewelCraftingStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "JewelCraftingStation");

            NativeFieldInfoPtr_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ItemPickup");

            NativeFieldInfoPtr_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "IsSpellControlled");

            NativeFieldInfoPtr_IsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "IsMinion");

            NativeFieldInfoPtr_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InventoryInstanceElement");

            NativeFieldInfoPtr_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InventoryBuffer");

            NativeFieldInfoPtr_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "InteractedUpon");

            NativeFieldInfoPtr_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Interactable");

            NativeFieldInfoPtr_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "HybridModelSeed");

            NativeFieldInfoPtr_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DeathRagdollForce");

            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Height");

            NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Health");

            NativeFieldInfoPtr_Stagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Stagger");

            NativeFieldInfoPtr_SpiderCocoon_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SpiderCocoon_DataShared");

            NativeFieldInfoPtr_Script_Wounded_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_Wounded_DataShared");

            NativeFieldInfoPtr_Script_Siphon_Blood_Buff_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_Siphon_Blood_Buff_DataShared");

            NativeFieldInfoPtr_Script_SetFlyingHeightVision_Buff_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_SetFlyingHeightVision_Buff_DataShared");

            NativeFieldInfoPtr_Script_LightningProjectile_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_LightningProjectile_Nodes");

            NativeFieldInfoPtr_Script_LightningProjectile_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_LightningProjectile_DataShared");

            NativeFieldInfoPtr_Script_GarlicAreaDebuff_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_GarlicAreaDebuff_DataShared");

            NativeFieldInfoPtr_Script_EndGameCredits_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_EndGameCredits_Data");

            NativeFieldInfoPtr_Script_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_Dracula_WarpRiftTargetData");

            NativeFieldInfoPtr_Script_Dracula_WarpRiftData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_Dracula_WarpRiftData");

            NativeFieldInfoPtr_Script_DamageZone_SingleTarget_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_DamageZone_SingleTarget_Shared");

            NativeFieldInfoPtr_Script_CurseAreaDebuff_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_CurseAreaDebuff_DataShared");

            NativeFieldInfoPtr_Script_Blood_CrimsonBeam_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_Blood_CrimsonBeam_DataShared");

            NativeFieldInfoPtr_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "RotateOverTimeData");

            NativeFieldInfoPtr_Example_ExplosiveBarrel_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Example_ExplosiveBarrel_DataShared");

            NativeFieldInfoPtr_AbilityChargeCooldowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityChargeCooldowns");

            NativeFieldInfoPtr_AbilityChargeBuff_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityChargeBuff_DataShared");

            NativeFieldInfoPtr_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Script_InspectTarget_Data");

            NativeFieldInfoPtr_Forge_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Forge_Shared");

            NativeFieldInfoPtr_FollowerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "FollowerBuffer");

            NativeFieldInfoPtr_FeedableInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "FeedableInventory");

            NativeFieldInfoPtr_FadeToBlack_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "FadeToBlack_Manual");

            NativeFieldInfoPtr_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Equippable");

            NativeFieldInfoPtr_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Equipment");

            NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "EntityOwner");

            NativeFieldInfoPtr_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "EntityCreator");

            NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Energy");

            NativeFieldInfoPtr_Emoter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Emoter");

            NativeFieldInfoPtr_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "EditableTileModel");

            NativeFieldInfoPtr_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DynamicCollision");

            NativeFieldInfoPtr_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Door");

            NativeFieldInfoPtr_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DismantleDestroyData");

            NativeFieldInfoPtr_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DestroyAfterDuration");

            NativeFieldInfoPtr_DeathReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DeathReason");

            NativeFieldInfoPtr_DeathPvPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DeathPvPTimer");

            NativeFieldInfoPtr_DayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DayNightCycle");

            NativeFieldInfoPtr_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Dash");

            NativeFieldInfoPtr_DamageCategoryStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DamageCategoryStats");

            NativeFieldInfoPtr_CustomizationFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CustomizationFeatures");

            NativeFieldInfoPtr_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CreateEventOnHealthChangeAmount");

            NativeFieldInfoPtr_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CreatedTime");

            NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Controller");

            NativeFieldInfoPtr_CombatMusicListener_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CombatMusicListener_Shared");

            NativeFieldInfoPtr_ClanTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ClanTeam");

            NativeFieldInfoPtr_ClanMemberStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ClanMemberStatus");

            NativeFieldInfoPtr_ClanInviteRequest_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ClanInviteRequest_Shared");

            NativeFieldInfoPtr_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ChunkPortal");

            NativeFieldInfoPtr_CharacterVoiceActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CharacterVoiceActivity");

            NativeFieldInfoPtr_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleWorkstation");

            NativeFieldInfoPtr_SwapArtWhileRaidedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "SwapArtWhileRaidedRoot");

            NativeFieldInfoPtr_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "DyeableCastleObject");

            NativeFieldInfoPtr_CastleTerritoryOccupant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleTerritoryOccupant");

            NativeFieldInfoPtr_CastleTerritoryDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleTerritoryDecay");

            NativeFieldInfoPtr_CastleTeleporterElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleTeleporterElement");

            NativeFieldInfoPtr_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleRoomConnection");

            NativeFieldInfoPtr_CastleRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleRoom");

            NativeFieldInfoPtr_CastleRoofOrnaments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleRoofOrnaments");

            NativeFieldInfoPtr_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleRebuildPhaseState");

            NativeFieldInfoPtr_CastleMemberNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleMemberNames");

            NativeFieldInfoPtr_CastleHeartPhased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleHeartPhased");

            NativeFieldInfoPtr_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleHeartConnection");

            NativeFieldInfoPtr_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleHeart");

            NativeFieldInfoPtr_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleFloorRoof");

            NativeFieldInfoPtr_CastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleBuildingFusedChildrenBuffer");

            NativeFieldInfoPtr_CastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleBuildingFusedChild");

            NativeFieldInfoPtr_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleBuildingAttachToParentsBuffer");

            NativeFieldInfoPtr_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CastleBuildingAttachedChildrenBuffer");

            NativeFieldInfoPtr_ActiveServantMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "ActiveServantMission");

            NativeFieldInfoPtr_CanFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "CanFly");

            NativeFieldInfoPtr_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BurnContainer");

            NativeFieldInfoPtr_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BuffableFlagState");

            NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Buff");

            NativeFieldInfoPtr_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Bonfire");

            NativeFieldInfoPtr_BloodHuntBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BloodHuntBuffer");

            NativeFieldInfoPtr_BloodConsumeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BloodConsumeSource");

            NativeFieldInfoPtr_BloodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "BloodBuff");

            NativeFieldInfoPtr_Blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "Blood");

            NativeFieldInfoPtr_AllyPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AllyPermission");

            NativeFieldInfoPtr_AiMove_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AiMove_Shared");

            NativeFieldInfoPtr_AggroConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AggroConsumer");

            NativeFieldInfoPtr_AchievementOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AchievementOwner");

            NativeFieldInfoPtr_AchievementInProgressElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AchievementInProgressElement");

            NativeFieldInfoPtr_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbsorbBuff");

            NativeFieldInfoPtr_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityTarget");

            NativeFieldInfoPtr_AbilityStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityStateBuffer");

            NativeFieldInfoPtr_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityState");

            NativeFieldInfoPtr_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityOwner");

            NativeFieldInfoPtr_AbilityGroupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityGroupState");

            NativeFieldInfoPtr_AbilityGroupSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityGroupSlot");

            NativeFieldInfoPtr_AbilityGroupComboState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityGroupComboState");

            NativeFieldInfoPtr_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityCooldownState");

            NativeFieldInfoPtr_AbilityChargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityChargesState");

            NativeFieldInfoPtr_AbilityChargesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityChargesData");

            NativeFieldInfoPtr_AbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "AbilityBar_Shared");

            // The last field lookup. None is resolved the same way as the rest, even though its
            // getter reads a ushort instead of an int.
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, "None");

            // Methods are resolved by metadata token, not by name. This ties each handle to
            // exactly one method even where several methods share the name GetComponentNamesById.
            NativeMethodInfoPtr_GetComponentNamesById_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, 100664174);

            // Second token lookup against the same class pointer. Like the first, it depends on
            // the class pointer being stored at the top of this constructor.
            NativeMethodInfoPtr_GetComponentNamesById_Private_Static_Void_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedComponentIds>.NativeClassPtr, 100664175);
        }

        /// <summary>
        /// Wraps an existing native object pointer through the base constructor. Since the class is
        /// abstract, this runs only while a derived type is being constructed.
        /// </summary>
        public NetworkedComponentIds(System.IntPtr pointer) : base(pointer)
        {
        }

        //
        // Static Fields
        //
        public unsafe static int Translation
        {
            // Each getter copies the native static field's current value, and nothing is cached.
            // Two reads differ only if native code changed the field between them.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Translation, &value);

                return value;
            }
        }

        public unsafe static int Rotation
        {
            get
            {
                // A plain stack local is a fixed variable in C#. Its address can be handed to
                // native code without a fixed statement or pinning.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rotation, &value);

                return value;
            }
        }

        public unsafe static int WeaponLevelSource
        {
            get
            {
                int value;

                // il2cpp_field_static_get_value writes the native field's full size to the address
                // it receives. The int local must therefore be at least as wide as that field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponLevelSource, &value);

                return value;
            }
        }

        public unsafe static int WaypointMapIcon
        {
            // The handle behind this getter comes from the string "WaypointMapIcon" in the static
            // constructor. A different string there would change which field this getter reads.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaypointMapIcon, &value);

                return value;
            }
        }

        public unsafe static int Wallpaper_Synced_90
        {
            get
            {
                int value;

                // Reads only the field with suffix 90. The four Wallpaper_Synced getters are
                // independent reads with no shared state.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wallpaper_Synced_90, &value);

                return value;
            }
        }

        public unsafe static int Wallpaper_Synced_270
        {
            get
            {
                int value;

                // The suffix 270 is part of the field name. This read does not touch the other
                // Wallpaper_Synced fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wallpaper_Synced_270, &value);

                return value;
            }
        }

        public unsafe static int Wallpaper_Synced_180
        {
            get
            {
                int value;

                // Same single copy as the other Wallpaper_Synced getters, from the native field
                // named with suffix 180 into this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wallpaper_Synced_180, &value);

                return value;
            }
        }

        public unsafe static int Wallpaper_Synced_0
        {
            get
            {
                int value;

                // The suffix 0 is part of a name, not an index. Nothing in this class relates this
                // value to the 90, 180 or 270 fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wallpaper_Synced_0, &value);

                return value;
            }
        }

        public unsafe static int Vision
        {
            // There is no setter. Managed callers can read this value but see it change only if
            // native code writes the field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vision, &value);

                return value;
            }
        }

        public unsafe static int Velocity
        {
            get
            {
                // The native copy on the next line fills this local, and that is the only write
                // before it is returned.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Velocity, &value);

                return value;
            }
        }

        public unsafe static int ZalnorenGhostBuff_Shared
        {
            get
            {
                int value;

                // Uses the handle looked up as "ZalnorenGhostBuff_Shared". Its lowercase r differs
                // from the ZalnoRen getters below, and they are separate native fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZalnorenGhostBuff_Shared, &value);

                return value;
            }
        }

        public unsafe static int ZalnoRenConsumeSource
        {
            // Reads through its own handle. The capital R spelling appears in both the handle name
            // and the lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZalnoRenConsumeSource, &value);

                return value;
            }
        }

        public unsafe static int ZalnoRenAbilityReplaceBuff
        {
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZalnoRenAbilityReplaceBuff, &value);

                // Returns the copied int as is, with no range check. Whatever the native field
                // holds, negative numbers and zero included, reaches the caller unchanged.
                return value;
            }
        }

        public unsafe static int UserOwner
        {
            get
            {
                int value;

                // A separate native field from User and UserMapZoneElement. Each of those getters
                // crosses into the runtime once per read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserOwner, &value);

                return value;
            }
        }

        public unsafe static int UserMapZoneElement
        {
            // Reading these values in a tight loop repeats a native call each time. Copy the value
            // into a local first if it is needed repeatedly.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserMapZoneElement, &value);

                return value;
            }
        }

        public unsafe static int UnlockedWaypointElement
        {
            get
            {
                // The address passed below stays valid for the whole call, because this local
                // lives until the getter returns.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockedWaypointElement, &value);

                return value;
            }
        }

        public unsafe static int UnlockedSpellBookAbility
        {
            get
            {
                int value;

                // Relies on the static constructor having run the native class initializer first.
                // C# guarantees that before this getter can execute.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockedSpellBookAbility, &value);

                return value;
            }
        }

        public unsafe static int UnitStats
        {
            // Returns whatever the native static holds at the moment of the call. A value read
            // early and one read later can differ if native code reassigns the field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitStats, &value);

                return value;
            }
        }

        public unsafe static int UnitSpawnerstation
        {
            get
            {
                // The lowercase "station" in this name matches the lookup string
                // "UnitSpawnerstation" exactly. Changing its case in the string would change the
                // lookup.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitSpawnerstation, &value);

                return value;
            }
        }

        public unsafe static int UnitLevel
        {
            get
            {
                int value;

                // Copies into an int local, which is four bytes wide in C#. The native field must
                // have that width for the result to be the whole value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitLevel, &value);

                return value;
            }
        }

        public unsafe static int TravelToTargetRadius
        {
            // Separate from TravelToTarget despite the shared prefix. Each has its own handle and
            // lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TravelToTargetRadius, &value);

                return value;
            }
        }

        public unsafe static int TravelToTarget
        {
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TravelToTarget, &value);

                // Returned directly. Code that compares ids should read both through these getters
                // rather than keep literal numbers, because the values live only in native
                // statics.
                return value;
            }
        }

        public unsafe static int TravelBuff
        {
            // No locking is done here. The read reflects the field at the instant of the native
            // copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TravelBuff, &value);

                return value;
            }
        }

        public unsafe static int TransmogData
        {
            get
            {
                int value;

                // Same copy as every int getter: the field handle selects the field, and its bytes
                // land in the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransmogData, &value);

                return value;
            }
        }

        public unsafe static int TraderEntry
        {
            // TraderEntry, Trader, TradeOutput and TradeCost are four separate fields. Nothing in
            // this class links their values.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraderEntry, &value);

                return value;
            }
        }

        public unsafe static int Trader
        {
            get
            {
                // Uses its own local and handle. Sharing the "Trade" prefix with neighbouring
                // getters has no effect on the lookup.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Trader, &value);

                return value;
            }
        }

        public unsafe static int TradeOutput
        {
            get
            {
                int value;

                // Copies the field named "TradeOutput". This handle and that string are paired
                // only by the assignment in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradeOutput, &value);

                return value;
            }
        }

        public unsafe static int TradeCost
        {
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradeCost, &value);

                // The int is returned by value, so changing the returned number never alters the
                // native field.
                return value;
            }
        }

        public unsafe static int Torture
        {
            // Read-only access: the property has no setter, and this getter never writes to native
            // memory.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Torture, &value);

                return value;
            }
        }

        public unsafe static int TimeScale
        {
            get
            {
                // Declared int like all the getters here except None, which reads a ushort.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScale, &value);

                return value;
            }
        }

        public unsafe static int TileModel
        {
            get
            {
                int value;

                // Reads through the handle from "TileModel". EditableTileModel further down is a
                // different field with its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileModel, &value);

                return value;
            }
        }

        public unsafe static int TeleportBuff
        {
            // Apart from copying the value into its local, this getter changes nothing on either
            // side.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeleportBuff, &value);

                return value;
            }
        }

        public unsafe static int Team
        {
            // Team and ClanTeam are distinct native fields. Each getter reads only its own.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Team, &value);

                return value;
            }
        }

        public unsafe static int TargetDirection
        {
            get
            {
                int value;

                // The first argument selects the field through its handle, and the second receives
                // the bytes. This getter never passes any other field's handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetDirection, &value);

                return value;
            }
        }

        public unsafe static int TargetAoE
        {
            // The spelling "TargetAoE", with lowercase o and capital E, matches its lookup string
            // exactly.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetAoE, &value);

                return value;
            }
        }

        public unsafe static int TakeDamageInSun
        {
            get
            {
                int value;

                // Like every int getter, this makes exactly one native call and allocates nothing
                // on the managed heap.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TakeDamageInSun, &value);

                return value;
            }
        }

        public unsafe static int SyncedServerDebugSettings
        {
            // Separate from ServerDebugViewData and ServerDebugLogs. Similar names do not share
            // handles.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncedServerDebugSettings, &value);

                return value;
            }
        }

        public unsafe static int StoredConsumeCount
        {
            get
            {
                // Receives the copy. Returning it is the only other step this getter takes.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredConsumeCount, &value);

                return value;
            }
        }

        public unsafe static int StoredBlood
        {
            get
            {
                int value;

                // Reads the field looked up as "StoredBlood". Blood and BloodBuff further down are
                // independent fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredBlood, &value);

                return value;
            }
        }

        public unsafe static int Stealthable
        {
            // Runs on every access. Code that needs one stable value for a whole operation should
            // read it once and keep that copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stealthable, &value);

                return value;
            }
        }

        public unsafe static int StationServants
        {
            get
            {
                int value;

                // The handle was resolved against the class pointer stored first in the static
                // constructor. The name string alone does not identify a field without that
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StationServants, &value);

                return value;
            }
        }

        public unsafe static int StaticTransformCompatible
        {
            // A read-only view of one native int. The getter neither validates nor maps the value.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticTransformCompatible, &value);

                return value;
            }
        }

        public unsafe static int StartGraveyardMapIcon
        {
            get
            {
                // Same shape as the WaypointMapIcon, PlayerMapIcon and RelicMapIcon getters, but
                // each of those reads its own field.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartGraveyardMapIcon, &value);

                return value;
            }
        }

        public unsafe static int SpellTarget
        {
            get
            {
                int value;

                // SpellTarget and AbilityTarget are separate fields. Reading one never touches the
                // other.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellTarget, &value);

                return value;
            }
        }

        public unsafe static int SpellMovement
        {
            // Distinct from Movement. Only the exact name string decides which native field this
            // returns.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellMovement, &value);

                return value;
            }
        }

        public unsafe static int SpawnSleepingBuff
        {
            get
            {
                // The address of this local is the only pointer this getter hands to native code.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSleepingBuff, &value);

                return value;
            }
        }

        public unsafe static int SpawnLocationSelector
        {
            get
            {
                int value;

                // A single field copy. If the static constructor had resolved a different name
                // into this handle, this call would quietly read that other field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnLocationSelector, &value);

                return value;
            }
        }

        public unsafe static int SpawnedUnitsBuffer
        {
            // The Buffer suffix is part of the field name. The getter still returns one int.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnedUnitsBuffer, &value);

                return value;
            }
        }

        public unsafe static int WarEvent_NetworkedPortal
        {
            get
            {
                int value;

                // The three WarEvent_Networked getters each read their own field. Their order in
                // the class has no bearing on their values.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarEvent_NetworkedPortal, &value);

                return value;
            }
        }

        public unsafe static int WarEvent_NetworkedGate
        {
            // Resolved from the name "WarEvent_NetworkedGate" in the static constructor, between
            // the Portal and Data lookups. That position does not affect the result.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarEvent_NetworkedGate, &value);

                return value;
            }
        }

        public unsafe static int WarEvent_NetworkedData
        {
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarEvent_NetworkedData, &value);

                // Hands back the int exactly as copied. Zero is returned as is, and this class
                // gives it no special handling.
                return value;
            }
        }

        public unsafe static int Script_WarEvent_UnitKilledSequenceData
        {
            // Long names are matched character for character at lookup time. Otherwise the getter
            // works just like the short ones.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_WarEvent_UnitKilledSequenceData, &value);

                return value;
            }
        }

        public unsafe static int Script_WarEvent_PortalToGateSequenceData
        {
            get
            {
                int value;

                // Reads the field named "Script_WarEvent_PortalToGateSequenceData". The Script_
                // prefix is part of the native name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_WarEvent_PortalToGateSequenceData, &value);

                return value;
            }
        }

        public unsafe static int Script_WarEvent_NodeData
        {
            // A separate field from the two sequence-data fields above, even though all three
            // share the Script_WarEvent_ prefix.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_WarEvent_NodeData, &value);

                return value;
            }
        }

        public unsafe static int UpgradeableLegendaryItem
        {
            get
            {
                // The copy target. Giving each getter its own local keeps reads of different
                // fields apart.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeableLegendaryItem, &value);

                return value;
            }
        }

        public unsafe static int SpellModSetComponent
        {
            get
            {
                int value;

                // LegendaryItemSpellModSetComponent is a different field. This getter reads only
                // "SpellModSetComponent".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellModSetComponent, &value);

                return value;
            }
        }

        public unsafe static int Script_CarriageData
        {
            // Like every int getter here, nothing on the managed side can change this value.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_CarriageData, &value);

                return value;
            }
        }

        public unsafe static int Salvageable
        {
            get
            {
                // Salvageable and Salvagestation are separate fields, and each getter fills its
                // own local.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Salvageable, &value);

                return value;
            }
        }

        public unsafe static int LegendaryItemSpellModSetComponent
        {
            get
            {
                int value;

                // Reads through the handle resolved from this full name. The shorter
                // SpellModSetComponent field is not involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegendaryItemSpellModSetComponent, &value);

                return value;
            }
        }

        public unsafe static int LegendaryItemInstance
        {
            // LegendaryItemInstance and JewelInstance share a suffix but are read through separate
            // handles.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegendaryItemInstance, &value);

                return value;
            }
        }

        public unsafe static int JewelInstance
        {
            get
            {
                int value;

                // JewelCraftingStation below is a different field. Both are plain int copies.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JewelInstance, &value);

                return value;
            }
        }

        public unsafe static int GeneratedName
        {
            // Returns an int. Despite the word Name, this getter produces no string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeneratedName, &value);

                return value;
            }
        }

        public unsafe static int FallToHeight
        {
            get
            {
                int value;

                // Height further down is a separate field. This copies only "FallToHeight".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallToHeight, &value);

                return value;
            }
        }

        public unsafe static int Durability
        {
            // Each access costs a transition into native code. Hot paths benefit from reading the
            // value once and reusing it.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Durability, &value);

                return value;
            }
        }

        public unsafe static int BagHolder
        {
            get
            {
                // Filled by the native copy on the following line before it is returned.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagHolder, &value);

                return value;
            }
        }

        public unsafe static int AbilitySpellModItem
        {
            // Resolved by exact name in the static constructor. Returns the native int unchanged.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilitySpellModItem, &value);

                return value;
            }
        }

        public unsafe static int ShardBossHuntBuffer
        {
            get
            {
                int value;

                // BloodHuntBuffer is a separate field. Each hunt-buffer getter reads its own.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShardBossHuntBuffer, &value);

                return value;
            }
        }

        public unsafe static int Shapeshift
        {
            // ProgressionBookShapeshiftElement is a different field. Only the exact name
            // "Shapeshift" selects this one.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shapeshift, &value);

                return value;
            }
        }

        public unsafe static int ServerTime
        {
            get
            {
                int value;

                // Copies the native int named ServerTime. The getter applies no unit or conversion
                // to it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerTime, &value);

                return value;
            }
        }

        public unsafe static int ServerDebugViewData
        {
            // One of three Server-prefixed fields, each read independently.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerDebugViewData, &value);

                return value;
            }
        }

        public unsafe static int ServerDebugLogs
        {
            get
            {
                int value;

                // Same single-copy pattern. The plural name still yields one int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerDebugLogs, &value);

                return value;
            }
        }

        public unsafe static int ServantPower
        {
            // The Servant getters that follow read five separate fields. None depends on another's
            // value.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantPower, &value);

                return value;
            }
        }

        public unsafe static int ServantHasItemsInInventory
        {
            get
            {
                // Returns the raw int even though the name reads like a yes-or-no question. No
                // conversion to bool is made here.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantHasItemsInInventory, &value);

                return value;
            }
        }

        public unsafe static int ServantEquipment
        {
            get
            {
                int value;

                // Equipment further down is a separate field with its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantEquipment, &value);

                return value;
            }
        }

        public unsafe static int ServantConnectedCoffin
        {
            // Separate from ServantCoffinstation. Similar names never share a handle in this
            // class.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantConnectedCoffin, &value);

                return value;
            }
        }

        public unsafe static int ServantCoffinstation
        {
            get
            {
                int value;

                // The lowercase "station" is kept exactly as in the lookup string
                // "ServantCoffinstation".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantCoffinstation, &value);

                return value;
            }
        }

        public unsafe static int SpawnSequenceForEntity
        {
            // Resolved right after ServantCoffinstation in the static constructor. That position
            // has no effect on the value.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSequenceForEntity, &value);

                return value;
            }
        }

        public unsafe static int ScrollingCombatTextMessage
        {
            get
            {
                int value;

                // Returns a number, not message text. The getter only copies the int field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollingCombatTextMessage, &value);

                return value;
            }
        }

        public unsafe static int Script_HomingSpell_DataShared
        {
            // The DataShared suffix is part of the native name and must appear in the lookup
            // string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_HomingSpell_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_BloodAltar_TrackZalnoRenUnit_Shared
        {
            get
            {
                int value;

                // The "ZalnoRen" capitalization inside this longer name matches the lookup string
                // exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_BloodAltar_TrackZalnoRenUnit_Shared, &value);

                return value;
            }
        }

        public unsafe static int Salvagestation
        {
            // Lowercase "station" again. Salvageable above is a different field with its own
            // handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Salvagestation, &value);

                return value;
            }
        }

        public unsafe static int SaddleBearer
        {
            get
            {
                int value;

                // Mounter, MountBuff and Mountable are other fields. This getter reads only
                // "SaddleBearer".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaddleBearer, &value);

                return value;
            }
        }

        public unsafe static int RestrictedInventory
        {
            // One native copy per call. The returned value is not remembered between calls.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestrictedInventory, &value);

                return value;
            }
        }

        public unsafe static int RespawnPointOwnerBuffer
        {
            // Four Respawn-prefixed getters follow, each with its own handle. The Buffer and Owner
            // suffixes mark separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPointOwnerBuffer, &value);

                return value;
            }
        }

        public unsafe static int RespawnPointOwner
        {
            get
            {
                // RespawnPointOwner and RespawnPointOwnerBuffer are two fields. This local
                // receives only the first.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPointOwner, &value);

                return value;
            }
        }

        public unsafe static int RespawnPoint
        {
            get
            {
                int value;

                // Reads the shortest of the Respawn names. The lookup matches the whole string,
                // not a prefix.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPoint, &value);

                return value;
            }
        }

        public unsafe static int RespawnCharacter
        {
            // Independent of the three RespawnPoint fields above.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnCharacter, &value);

                return value;
            }
        }

        public unsafe static int ResistCategoryStats
        {
            get
            {
                int value;

                // DamageCategoryStats is a separate field read by its own getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResistCategoryStats, &value);

                return value;
            }
        }

        public unsafe static int ResearchBuffer
        {
            // Returns one int for this field. The Buffer suffix does not change what the getter
            // produces.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResearchBuffer, &value);

                return value;
            }
        }

        public unsafe static int RelicMapIcon
        {
            get
            {
                // Same local-then-copy steps as the other MapIcon getters, but into its own
                // storage.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelicMapIcon, &value);

                return value;
            }
        }

        public unsafe static int RefinementstationRecipesBuffer
        {
            get
            {
                int value;

                // Separate from Refinementstation. The longer name selects a different native
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefinementstationRecipesBuffer, &value);

                return value;
            }
        }

        public unsafe static int Refinementstation
        {
            // Lowercase "station" is kept as in its lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Refinementstation, &value);

                return value;
            }
        }

        public unsafe static int QueuedWorkstationCraftAction
        {
            get
            {
                int value;

                // One field copy with no allocation. The name is matched exactly at lookup.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueuedWorkstationCraftAction, &value);

                return value;
            }
        }

        public unsafe static int ProjectileDestroyData
        {
            // PlacementDestroyData and DismantleDestroyData share this suffix but are separate
            // fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectileDestroyData, &value);

                return value;
            }
        }

        public unsafe static int ProgressionMapper
        {
            get
            {
                // Receives ProgressionMapper's value. The four ProgressionBook getters below read
                // other fields.
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionMapper, &value);

                return value;
            }
        }

        public unsafe static int ProgressionBookTechElement
        {
            get
            {
                int value;

                // The four ProgressionBook getters read four fields. Each differs only in the word
                // before Element.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionBookTechElement, &value);

                return value;
            }
        }

        public unsafe static int ProgressionBookShapeshiftElement
        {
            // Reads the Shapeshift variant of the ProgressionBook fields. The plain Shapeshift
            // field is separate.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionBookShapeshiftElement, &value);

                return value;
            }
        }

        public unsafe static int ProgressionBookRecipeElement
        {
            // Its own handle, resolved from "ProgressionBookRecipeElement".
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionBookRecipeElement, &value);

                return value;
            }
        }

        public unsafe static int ProgressionBookBlueprintElement
        {
            // Last of the four ProgressionBook getters. It shares no state with the others.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionBookBlueprintElement, &value);

                return value;
            }
        }

        public unsafe static int ProfessorCoilBeam_State_Shared
        {
            get
            {
                int value;

                // The name contains two underscores, and both are part of the lookup string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfessorCoilBeam_State_Shared, &value);

                return value;
            }
        }

        public unsafe static int Prisonstation
        {
            // Lowercase "station" as in its lookup string. PrisonCell is separate.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prisonstation, &value);

                return value;
            }
        }

        public unsafe static int PrisonCell
        {
            get
            {
                int value;

                // Separate from Prisonstation, read through its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrisonCell, &value);

                return value;
            }
        }

        public unsafe static int PlayerMapIcon
        {
            // Another MapIcon-suffixed field with its own independent handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerMapIcon, &value);

                return value;
            }
        }

        public unsafe static int PlayerCharacter
        {
            get
            {
                int value;

                // A plain int copy. The name does not make this return an object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCharacter, &value);

                return value;
            }
        }

        public unsafe static int PlaceTilemodelAbility
        {
            // "Tilemodel" has a lowercase m here, unlike TileModel above. The lookup string keeps
            // that spelling, and the two are different fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceTilemodelAbility, &value);

                return value;
            }
        }

        public unsafe static int PlacementDestroyData
        {
            get
            {
                int value;

                // Shares the DestroyData suffix with ProjectileDestroyData and
                // DismantleDestroyData, but reads only its own field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlacementDestroyData, &value);

                return value;
            }
        }

        public unsafe static int PerksBuffer
        {
            // A single int, not a collection, despite the Buffer suffix.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerksBuffer, &value);

                return value;
            }
        }

        public unsafe static int PavementBonusSource
        {
            get
            {
                int value;

                // PavementBonusSource and PavementBonus are two fields. This one includes the
                // Source suffix.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PavementBonusSource, &value);

                return value;
            }
        }

        public unsafe static int PavementBonus
        {
            // Reads only "PavementBonus". The longer Source name resolves to another handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PavementBonus, &value);

                return value;
            }
        }

        public unsafe static int OffsetTranslationOnSpawn
        {
            get
            {
                int value;

                // Translation and LastTranslation are other fields. This copies only
                // "OffsetTranslationOnSpawn".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetTranslationOnSpawn, &value);

                return value;
            }
        }

        public unsafe static int NPCServantColorIndex
        {
            // "Index" in the name does not add a bounds check. The getter returns the raw int.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCServantColorIndex, &value);

                return value;
            }
        }

        public unsafe static int NetworkedSpawnChainChild
        {
            get
            {
                int value;

                // Resolved from the full name "NetworkedSpawnChainChild". It is not derived from
                // any other field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkedSpawnChainChild, &value);

                return value;
            }
        }

        public unsafe static int UserTutorialProgression
        {
            // One of several User-prefixed getters, each reading its own field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserTutorialProgression, &value);

                return value;
            }
        }

        public unsafe static int UserHeartCount
        {
            get
            {
                int value;

                // Returns the stored int. No count is computed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserHeartCount, &value);

                return value;
            }
        }

        public unsafe static int UserControllerData
        {
            // Independent of UserOwner and User, with its own handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserControllerData, &value);

                return value;
            }
        }

        public unsafe static int User
        {
            get
            {
                int value;

                // The shortest User name. Exact matching at lookup keeps it apart from the longer
                // User names.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_User, &value);

                return value;
            }
        }

        public unsafe static int NetworkInterpolated_Shared
        {
            // The _Shared suffix is part of the native name in the lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkInterpolated_Shared, &value);

                return value;
            }
        }

        public unsafe static int InputCommandState
        {
            get
            {
                int value;

                // Three InputCommand getters follow, each resolved from its own full name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputCommandState, &value);

                return value;
            }
        }

        public unsafe static int InputCommandDataProxy
        {
            // The Proxy suffix names a separate field from InputCommandData.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputCommandDataProxy, &value);

                return value;
            }
        }

        public unsafe static int InputCommandData
        {
            get
            {
                int value;

                // Reads only "InputCommandData". InputCommandDataProxy is a different handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputCommandData, &value);

                return value;
            }
        }

        public unsafe static int NameableInteractable
        {
            // Separate from Interactable further down.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameableInteractable, &value);

                return value;
            }
        }

        public unsafe static int MusicPlayerStation_UnlockedTrackElement
        {
            get
            {
                int value;

                // The two MusicPlayerStation getters and MusicPlayer_Shared read three separate
                // fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicPlayerStation_UnlockedTrackElement, &value);

                return value;
            }
        }

        public unsafe static int MusicPlayerStation_PlaylistElement
        {
            // Independent of the UnlockedTrackElement field above.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicPlayerStation_PlaylistElement, &value);

                return value;
            }
        }

        public unsafe static int MusicPlayer_Shared
        {
            get
            {
                int value;

                // Reads "MusicPlayer_Shared". The MusicPlayerStation fields are not involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicPlayer_Shared, &value);

                return value;
            }
        }

        public unsafe static int MoveTowardsPositionBuff
        {
            // Returns the native int unchanged. The name carries no behaviour into this getter.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveTowardsPositionBuff, &value);

                return value;
            }
        }

        public unsafe static int Movement
        {
            get
            {
                int value;

                // Distinct from SpellMovement. This reads exactly "Movement".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Movement, &value);

                return value;
            }
        }

        public unsafe static int Mounter
        {
            // The Mount getters that follow each read a different field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mounter, &value);

                return value;
            }
        }

        public unsafe static int MountBuff
        {
            get
            {
                int value;

                // Separate from Mounter and Mountable, with its own handle and lookup string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MountBuff, &value);

                return value;
            }
        }

        public unsafe static int Mountable
        {
            // Reads only "Mountable". Similar names share nothing here.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mountable, &value);

                return value;
            }
        }

        public unsafe static int MegaStaticPrefabBuffer
        {
            get
            {
                int value;

                // Three MegaStatic getters read three separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegaStaticPrefabBuffer, &value);

                return value;
            }
        }

        public unsafe static int MegaStaticManager
        {
            // Independent of the two MegaStatic buffer fields around it.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegaStaticManager, &value);

                return value;
            }
        }

        public unsafe static int MegaStaticDestroyedBuffer
        {
            get
            {
                int value;

                // A single int copy, despite the Buffer suffix.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegaStaticDestroyedBuffer, &value);

                return value;
            }
        }

        public unsafe static int MapIconTargetEntity
        {
            // MapIconTargetEntity and MapIconPosition are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapIconTargetEntity, &value);

                return value;
            }
        }

        public unsafe static int MapIconPosition
        {
            get
            {
                int value;

                // Reads through its own handle, and does not touch MapIconTargetEntity.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapIconPosition, &value);

                return value;
            }
        }

        public unsafe static int LightningRodStation
        {
            // Resolved by exact name. No other getter uses this handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningRodStation, &value);

                return value;
            }
        }

        public unsafe static int LifeTime
        {
            get
            {
                int value;

                // Returns the stored int. The getter measures no time itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LifeTime, &value);

                return value;
            }
        }

        public unsafe static int LifeLeech
        {
            // A separate field from LifeTime, despite the shared prefix.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LifeLeech, &value);

                return value;
            }
        }

        public unsafe static int LegDirection_Shared
        {
            get
            {
                int value;

                // The _Shared suffix is kept in the lookup string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegDirection_Shared, &value);

                return value;
            }
        }

        public unsafe static int LearnablePassivesBuffer
        {
            // One int comes back, whatever the Buffer suffix suggests.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LearnablePassivesBuffer, &value);

                return value;
            }
        }

        public unsafe static int LastTranslation
        {
            get
            {
                int value;

                // Separate from Translation and OffsetTranslationOnSpawn.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastTranslation, &value);

                return value;
            }
        }

        public unsafe static int JumpFromCliffsTravelBuff
        {
            // Another TravelBuff-suffixed name. It is still read through its own handle.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpFromCliffsTravelBuff, &value);

                return value;
            }
        }

        public unsafe static int JewelCraftingStation
        {
            get
            {
                int value;

                // Separate from JewelInstance above.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JewelCraftingStation, &value);

                return value;
            }
        }

        public unsafe static int ItemPickup
        {
            // A plain native copy on every access.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemPickup, &value);

                return value;
            }
        }

        public unsafe static int IsSpellControlled
        {
            get
            {
                int value;

                // Returns int, not bool, despite the Is prefix. Callers get the raw number.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSpellControlled, &value);

                return value;
            }
        }

        public unsafe static int IsMinion
        {
            // Also an int despite the Is prefix. There is no conversion.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMinion, &value);

                return value;
            }
        }

        public unsafe static int InventoryInstanceElement
        {
            get
            {
                int value;

                // InventoryInstanceElement and InventoryBuffer are separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InventoryInstanceElement, &value);

                return value;
            }
        }

        public unsafe static int InventoryBuffer
        {
            // Reads only "InventoryBuffer".
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InventoryBuffer, &value);

                return value;
            }
        }

        public unsafe static int InteractedUpon
        {
            get
            {
                int value;

                // Separate from Interactable, which follows.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteractedUpon, &value);

                return value;
            }
        }

        public unsafe static int Interactable
        {
            // Distinct from NameableInteractable and InteractedUpon.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interactable, &value);

                return value;
            }
        }

        public unsafe static int HybridModelSeed
        {
            get
            {
                int value;

                // Returns the stored int. The getter generates no seed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HybridModelSeed, &value);

                return value;
            }
        }

        public unsafe static int DeathRagdollForce
        {
            // Independent of the other Death-prefixed fields further down.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathRagdollForce, &value);

                return value;
            }
        }

        public unsafe static int Height
        {
            get
            {
                int value;

                // Separate from FallToHeight.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Height, &value);

                return value;
            }
        }

        public unsafe static int Health
        {
            // One native read. The value is not remembered between calls.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Health, &value);

                return value;
            }
        }

        public unsafe static int Stagger
        {
            get
            {
                int value;

                // Resolved by exact name "Stagger".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stagger, &value);

                return value;
            }
        }

        public unsafe static int SpiderCocoon_DataShared
        {
            // Has no Script_ prefix, unlike the DataShared getters that follow.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpiderCocoon_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_Wounded_DataShared
        {
            get
            {
                int value;

                // The Script_ prefix and DataShared suffix are both part of the name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_Wounded_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_Siphon_Blood_Buff_DataShared
        {
            // The underscores in the name are part of the lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_Siphon_Blood_Buff_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_SetFlyingHeightVision_Buff_DataShared
        {
            get
            {
                int value;

                // Copied through the handle resolved from this full name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_SetFlyingHeightVision_Buff_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_LightningProjectile_Nodes
        {
            // Script_LightningProjectile_Nodes and _DataShared are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_LightningProjectile_Nodes, &value);

                return value;
            }
        }

        public unsafe static int Script_LightningProjectile_DataShared
        {
            get
            {
                int value;

                // Reads the DataShared variant, not Nodes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_LightningProjectile_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_GarlicAreaDebuff_DataShared
        {
            // Independent of Script_CurseAreaDebuff_DataShared.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_GarlicAreaDebuff_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_EndGameCredits_Data
        {
            get
            {
                int value;

                // A plain int copy, with no special case.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_EndGameCredits_Data, &value);

                return value;
            }
        }

        public unsafe static int Script_Dracula_WarpRiftTargetData
        {
            // Script_Dracula_WarpRiftTargetData and WarpRiftData are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_Dracula_WarpRiftTargetData, &value);

                return value;
            }
        }

        public unsafe static int Script_Dracula_WarpRiftData
        {
            get
            {
                int value;

                // Reads only the shorter WarpRiftData name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_Dracula_WarpRiftData, &value);

                return value;
            }
        }

        public unsafe static int Script_DamageZone_SingleTarget_Shared
        {
            // Ends in _Shared, not _DataShared. The lookup string keeps that exact form.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_DamageZone_SingleTarget_Shared, &value);

                return value;
            }
        }

        public unsafe static int Script_CurseAreaDebuff_DataShared
        {
            get
            {
                int value;

                // Separate from the Garlic debuff field above.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_CurseAreaDebuff_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_Blood_CrimsonBeam_DataShared
        {
            // Separate from the Blood and BloodBuff fields further down.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_Blood_CrimsonBeam_DataShared, &value);

                return value;
            }
        }

        public unsafe static int RotateOverTimeData
        {
            get
            {
                int value;

                // Resolved by exact name, with its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotateOverTimeData, &value);

                return value;
            }
        }

        public unsafe static int Example_ExplosiveBarrel_DataShared
        {
            // The Example_ prefix is part of the native name.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Example_ExplosiveBarrel_DataShared, &value);

                return value;
            }
        }

        public unsafe static int AbilityChargeCooldowns
        {
            get
            {
                int value;

                // AbilityChargeCooldowns and the AbilityCharges getters below are separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityChargeCooldowns, &value);

                return value;
            }
        }

        public unsafe static int AbilityChargeBuff_DataShared
        {
            // The singular "AbilityChargeBuff" prefix sets it apart from the AbilityCharges names.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityChargeBuff_DataShared, &value);

                return value;
            }
        }

        public unsafe static int Script_InspectTarget_Data
        {
            get
            {
                int value;

                // Ends in _Data, which the lookup string matches exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Script_InspectTarget_Data, &value);

                return value;
            }
        }

        public unsafe static int Forge_Shared
        {
            // One native read per access.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Forge_Shared, &value);

                return value;
            }
        }

        public unsafe static int FollowerBuffer
        {
            get
            {
                int value;

                // Returns one int despite the Buffer suffix.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FollowerBuffer, &value);

                return value;
            }
        }

        public unsafe static int FeedableInventory
        {
            // Separate from RestrictedInventory and InventoryBuffer.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedableInventory, &value);

                return value;
            }
        }

        public unsafe static int FadeToBlack_Manual
        {
            get
            {
                int value;

                // The _Manual suffix is part of the name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeToBlack_Manual, &value);

                return value;
            }
        }

        public unsafe static int Equippable
        {
            // Equippable and Equipment are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Equippable, &value);

                return value;
            }
        }

        public unsafe static int Equipment
        {
            get
            {
                int value;

                // Separate from ServantEquipment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Equipment, &value);

                return value;
            }
        }

        public unsafe static int EntityOwner
        {
            // EntityOwner and EntityCreator are read through separate handles.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityOwner, &value);

                return value;
            }
        }

        public unsafe static int EntityCreator
        {
            get
            {
                int value;

                // Reads only "EntityCreator".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityCreator, &value);

                return value;
            }
        }

        public unsafe static int Energy
        {
            // A plain int copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Energy, &value);

                return value;
            }
        }

        public unsafe static int Emoter
        {
            get
            {
                int value;

                // Resolved by exact name, with its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Emoter, &value);

                return value;
            }
        }

        public unsafe static int EditableTileModel
        {
            // Separate from TileModel and PlaceTilemodelAbility.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditableTileModel, &value);

                return value;
            }
        }

        public unsafe static int DynamicCollision
        {
            get
            {
                int value;

                // One native read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCollision, &value);

                return value;
            }
        }

        public unsafe static int Door
        {
            // Reads the single field named "Door".
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Door, &value);

                return value;
            }
        }

        public unsafe static int DismantleDestroyData
        {
            get
            {
                int value;

                // Shares the DestroyData suffix with other fields, but has its own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismantleDestroyData, &value);

                return value;
            }
        }

        public unsafe static int DestroyAfterDuration
        {
            // Returns the stored int. No timer runs here.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyAfterDuration, &value);

                return value;
            }
        }

        public unsafe static int DeathReason
        {
            get
            {
                int value;

                // Separate from DeathPvPTimer and DeathRagdollForce.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathReason, &value);

                return value;
            }
        }

        public unsafe static int DeathPvPTimer
        {
            // Independent of DeathReason.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathPvPTimer, &value);

                return value;
            }
        }

        public unsafe static int DayNightCycle
        {
            get
            {
                int value;

                // Returns the field's int. This getter tracks no cycle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayNightCycle, &value);

                return value;
            }
        }

        public unsafe static int Dash
        {
            // Reads "Dash" exactly.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dash, &value);

                return value;
            }
        }

        public unsafe static int DamageCategoryStats
        {
            get
            {
                int value;

                // Separate from ResistCategoryStats.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageCategoryStats, &value);

                return value;
            }
        }

        public unsafe static int CustomizationFeatures
        {
            // One native copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomizationFeatures, &value);

                return value;
            }
        }

        public unsafe static int CreateEventOnHealthChangeAmount
        {
            get
            {
                int value;

                // Returns the stored int. The name creates no event here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateEventOnHealthChangeAmount, &value);

                return value;
            }
        }

        public unsafe static int CreatedTime
        {
            // Returns the field's int. No clock is read.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreatedTime, &value);

                return value;
            }
        }

        public unsafe static int Controller
        {
            get
            {
                int value;

                // Reads the field named "Controller". UserControllerData is separate.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controller, &value);

                return value;
            }
        }

        public unsafe static int CombatMusicListener_Shared
        {
            // The _Shared suffix is part of the name.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CombatMusicListener_Shared, &value);

                return value;
            }
        }

        public unsafe static int ClanTeam
        {
            get
            {
                int value;

                // Separate from Team.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanTeam, &value);

                return value;
            }
        }

        public unsafe static int ClanMemberStatus
        {
            // Independent of ClanTeam and ClanInviteRequest_Shared.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanMemberStatus, &value);

                return value;
            }
        }

        public unsafe static int ClanInviteRequest_Shared
        {
            get
            {
                int value;

                // The _Shared suffix is kept in the lookup string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanInviteRequest_Shared, &value);

                return value;
            }
        }

        public unsafe static int ChunkPortal
        {
            // A plain native copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkPortal, &value);

                return value;
            }
        }

        public unsafe static int CharacterVoiceActivity
        {
            get
            {
                int value;

                // Resolved by exact name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterVoiceActivity, &value);

                return value;
            }
        }

        public unsafe static int CastleWorkstation
        {
            // The first of the Castle-prefixed getters, each reading its own field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleWorkstation, &value);

                return value;
            }
        }

        public unsafe static int SwapArtWhileRaidedRoot
        {
            get
            {
                int value;

                // Placed among the Castle fields but has no Castle prefix. It reads its own field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapArtWhileRaidedRoot, &value);

                return value;
            }
        }

        public unsafe static int DyeableCastleObject
        {
            // Independent of the Castle-prefixed fields nearby.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DyeableCastleObject, &value);

                return value;
            }
        }

        public unsafe static int CastleTerritoryOccupant
        {
            get
            {
                int value;

                // CastleTerritoryOccupant and CastleTerritoryDecay are separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleTerritoryOccupant, &value);

                return value;
            }
        }

        public unsafe static int CastleTerritoryDecay
        {
            // Reads only the Decay field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleTerritoryDecay, &value);

                return value;
            }
        }

        public unsafe static int CastleTeleporterElement
        {
            get
            {
                int value;

                // The Element suffix names a separate field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleTeleporterElement, &value);

                return value;
            }
        }

        public unsafe static int CastleRoomConnection
        {
            // CastleRoomConnection and CastleRoom are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleRoomConnection, &value);

                return value;
            }
        }

        public unsafe static int CastleRoom
        {
            get
            {
                int value;

                // Reads exactly "CastleRoom". The lookup is not a prefix match.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleRoom, &value);

                return value;
            }
        }

        public unsafe static int CastleRoofOrnaments
        {
            // One native copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleRoofOrnaments, &value);

                return value;
            }
        }

        public unsafe static int CastleRebuildPhaseState
        {
            get
            {
                int value;

                // Returns the raw int. No phase logic runs here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleRebuildPhaseState, &value);

                return value;
            }
        }

        public unsafe static int CastleMemberNames
        {
            // Returns an int. Despite the word Names, no strings are produced.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleMemberNames, &value);

                return value;
            }
        }

        public unsafe static int CastleHeartPhased
        {
            get
            {
                int value;

                // CastleHeartPhased, CastleHeartConnection and CastleHeart are three separate
                // fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleHeartPhased, &value);

                return value;
            }
        }

        public unsafe static int CastleHeartConnection
        {
            // Separate from CastleHeart.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleHeartConnection, &value);

                return value;
            }
        }

        public unsafe static int CastleHeart
        {
            get
            {
                int value;

                // Reads the shortest CastleHeart name, matched exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleHeart, &value);

                return value;
            }
        }

        public unsafe static int CastleFloorRoof
        {
            // A plain int copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleFloorRoof, &value);

                return value;
            }
        }

        public unsafe static int CastleBuildingFusedChildrenBuffer
        {
            get
            {
                int value;

                // CastleBuildingFusedChildrenBuffer and CastleBuildingFusedChild are separate
                // fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleBuildingFusedChildrenBuffer, &value);

                return value;
            }
        }

        public unsafe static int CastleBuildingFusedChild
        {
            // Reads the singular FusedChild field.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleBuildingFusedChild, &value);

                return value;
            }
        }

        public unsafe static int CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;

                // The two attach-buffer getters read different fields, AttachToParents and
                // AttachedChildren.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleBuildingAttachToParentsBuffer, &value);

                return value;
            }
        }

        public unsafe static int CastleBuildingAttachedChildrenBuffer
        {
            // Independent of CastleBuildingAttachToParentsBuffer.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleBuildingAttachedChildrenBuffer, &value);

                return value;
            }
        }

        public unsafe static int ActiveServantMission
        {
            get
            {
                int value;

                // Separate from the other Servant fields above.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveServantMission, &value);

                return value;
            }
        }

        public unsafe static int CanFly
        {
            // An int, not a bool, despite the name.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanFly, &value);

                return value;
            }
        }

        public unsafe static int BurnContainer
        {
            get
            {
                int value;

                // A single copy, with no side effects.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurnContainer, &value);

                return value;
            }
        }

        public unsafe static int BuffableFlagState
        {
            // Separate from Buff.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffableFlagState, &value);

                return value;
            }
        }

        public unsafe static int Buff
        {
            get
            {
                int value;

                // Reads exactly "Buff". Longer Buff-suffixed names resolve to other handles.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buff, &value);

                return value;
            }
        }

        public unsafe static int Bonfire
        {
            // Resolved by exact name.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonfire, &value);

                return value;
            }
        }

        public unsafe static int BloodHuntBuffer
        {
            get
            {
                int value;

                // Separate from ShardBossHuntBuffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodHuntBuffer, &value);

                return value;
            }
        }

        public unsafe static int BloodConsumeSource
        {
            // BloodConsumeSource and ZalnoRenConsumeSource are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodConsumeSource, &value);

                return value;
            }
        }

        public unsafe static int BloodBuff
        {
            get
            {
                int value;

                // Separate from Blood.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodBuff, &value);

                return value;
            }
        }

        public unsafe static int Blood
        {
            // Reads the shortest Blood name, matched exactly.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blood, &value);

                return value;
            }
        }

        public unsafe static int AllyPermission
        {
            get
            {
                int value;

                // One native read per access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllyPermission, &value);

                return value;
            }
        }

        public unsafe static int AiMove_Shared
        {
            // The _Shared suffix is part of the lookup string.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AiMove_Shared, &value);

                return value;
            }
        }

        public unsafe static int AggroConsumer
        {
            get
            {
                int value;

                // Resolved by exact name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AggroConsumer, &value);

                return value;
            }
        }

        public unsafe static int AchievementOwner
        {
            // Separate from AchievementInProgressElement.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AchievementOwner, &value);

                return value;
            }
        }

        public unsafe static int AchievementInProgressElement
        {
            get
            {
                int value;

                // Independent of AchievementOwner.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AchievementInProgressElement, &value);

                return value;
            }
        }

        public unsafe static int AbsorbBuff
        {
            // A plain int copy.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbsorbBuff, &value);

                return value;
            }
        }

        public unsafe static int AbilityTarget
        {
            get
            {
                int value;

                // Separate from SpellTarget.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityTarget, &value);

                return value;
            }
        }

        public unsafe static int AbilityStateBuffer
        {
            // AbilityStateBuffer and AbilityState are separate fields.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityStateBuffer, &value);

                return value;
            }
        }

        public unsafe static int AbilityState
        {
            get
            {
                int value;

                // Reads exactly "AbilityState".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityState, &value);

                return value;
            }
        }

        public unsafe static int AbilityOwner
        {
            // Independent of the other Ability getters.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityOwner, &value);

                return value;
            }
        }

        public unsafe static int AbilityGroupState
        {
            get
            {
                int value;

                // The AbilityGroup getters read three separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityGroupState, &value);

                return value;
            }
        }

        public unsafe static int AbilityGroupSlot
        {
            // Separate from AbilityGroupState.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityGroupSlot, &value);

                return value;
            }
        }

        public unsafe static int AbilityGroupComboState
        {
            get
            {
                int value;

                // Reads the ComboState variant only.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityGroupComboState, &value);

                return value;
            }
        }

        public unsafe static int AbilityCooldownState
        {
            // Separate from AbilityChargeCooldowns.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityCooldownState, &value);

                return value;
            }
        }

        public unsafe static int AbilityChargesState
        {
            get
            {
                int value;

                // AbilityChargesState and AbilityChargesData are separate fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityChargesState, &value);

                return value;
            }
        }

        public unsafe static int AbilityChargesData
        {
            // Reads only the Data variant.
            get
            {
                int value;

                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityChargesData, &value);

                return value;
            }
        }

        public unsafe static int AbilityBar_Shared
        {
            get
            {
                int value;

                // The _Shared suffix is kept in the lookup string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityBar_Shared, &value);

                return value;
            }
        }

        public unsafe static ushort None
        {
            // The only getter in this class that returns a ushort rather than an int.
            get
            {
                // Two bytes wide. The native copy writes the field's full size into it, so the
                // native field must not be wider than this.
                ushort value;

                // Same native copy as the int getters. Only the width of the destination differs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &value);

                // Returned as a ushort, so the value is never negative and is at most 65535.
                return value;
            }
        }
    }
}
