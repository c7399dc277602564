/*
 * Holds, as serialized fields of a MonoBehaviour component, a fixed set of references to prefabs
 * and settings assets, two lists of such references, and one direct reference to another authoring
 * component. No method here reads or writes the fields, so every value comes from whatever assigns
 * them, such as Unity's serialization of the component's public fields. Most references are
 * WeakAssetReference over GameObject. The rest name a specific asset type, which limits what can
 * be assigned to each. The nested attribute type carries no data and serves only as a marker.
 */
using Unity.Entities;
using UnityEngine;
using ProjectM.Sequencer;
using ProjectM;
using ProjectM.Gameplay.Clan;
using ProjectM.Shared.WorldEvents;
using ProjectM.UI;
using Stunlock.Core;
using System.Collections.Generic;

namespace ProjectM;

/// <summary>
/// Unity serializes each public field with the component, so renaming or retyping a field can drop
/// values already assigned in scenes or prefabs that use it.
/// </summary>
public class RootPrefabCollectionAuthoring : MonoBehaviour
{
    /// <summary>
    /// Declares no members and no AttributeUsage, so the defaults apply: it can be placed on any
    /// attribute target, at most once per target, and it only marks without holding values.
    /// </summary>
    public class ConversionRoot : System.Attribute {}

    /// <summary>
    /// Typed over UnityEngine.Object rather than GameObject, so entries may be any Unity asset;
    /// nothing here checks the list's count or its entries.
    /// </summary>
    public List<WeakAssetReference<UnityEngine.Object>> ConvertOnDemandRootPrefabs;
    
    /// <summary>
    /// This is a direct reference to another authoring component, not a weak asset reference like
    /// the other fields.
    /// </summary>
    public RequiredRootAssetCollectionAuthoring RequiredRootPrefabs;
    
    public WeakAssetReference<UnityEngine.GameObject> CharacterPrefab;
    public WeakAssetReference<UnityEngine.GameObject> PvPProtectionBuff;
    public WeakAssetReference<UnityEngine.GameObject> LockSpellSlot1Buff;
    public WeakAssetReference<UnityEngine.GameObject> LockSpellSlot2Buff;
    public WeakAssetReference<UnityEngine.GameObject> VampirePvPRespawnBuffPrefab;
    /// <summary>
    /// The global:: qualifier starts the type lookup at the global namespace, so the type cannot
    /// bind to this same-named field or to a type of that name inside ProjectM.
    /// </summary>
    public WeakAssetReference<global::VFXReplacementSettings> VFXReplacementSettings;
    
    
    public WeakAssetReference<UnityEngine.GameObject> UserPrefab;
    public WeakAssetReference<UnityEngine.GameObject> UserCommandDataPrefab;

    /// <summary>
    /// Despite the Guid suffix, this holds a reference typed to ProgressionCollectionAuthoring, not
    /// a GUID value.
    /// </summary>
    public WeakAssetReference<ProgressionCollectionAuthoring> ProgressionPrefabGuid;

    public WeakAssetReference<UnityEngine.GameObject> ScrollingCombatTextEventPrefab;

    public WeakAssetReference<UnityEngine.GameObject> DropItemPrefab;

    public WeakAssetReference<UnityEngine.GameObject> DayCyclePrefab;
    public WeakAssetReference<UnityEngine.GameObject> ServerTimePrefab;

    public WeakAssetReference<UnityEngine.GameObject> NetworkedSequencePrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> DeathContainerPrefab;
    public WeakAssetReference<UnityEngine.GameObject> PrisonerInteractBuff;
    
    public WeakAssetReference<UnityEngine.GameObject> VampirePvPBuff;
    
    public WeakAssetReference<UnityEngine.GameObject> DraculaBloodTypePrefab;
    
    /// <summary>
    /// Three separate references, each assigned on its own; nothing here ties them together or
    /// requires all three to be set.
    /// </summary>
    public WeakAssetReference<UnityEngine.GameObject> PlayerDeathContainerAnyonePrefab;
    public WeakAssetReference<UnityEngine.GameObject> PlayerDeathContainerClanMembersPrefab;
    public WeakAssetReference<UnityEngine.GameObject> PlayerDeathContainerOnlySelfPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> PlayerInventoryDropContainerPrefab;
    public WeakAssetReference<UnityEngine.GameObject> UserMapZoneDataPrefab;

    public WeakAssetReference<UnityEngine.GameObject> TeleportBuffPrefab;
    public WeakAssetReference<UnityEngine.GameObject> FallTravelBuffPrefab;

    public WeakAssetReference<UnityEngine.GameObject> PlayerCombatBuffPrefab;

    public WeakAssetReference<UnityEngine.GameObject> TransmogModeBuffPrefab;

    public WeakAssetReference<UnityEngine.GameObject> FadeToBlackPrefab;

    public WeakAssetReference<UnityEngine.GameObject> ServerDebugViewDataPrefab;
    public WeakAssetReference<UnityEngine.GameObject> ServerDebugSettingsPrefab;
    public WeakAssetReference<UnityEngine.GameObject> ServerDebugLogsPrefab;

    public WeakAssetReference<UnityEngine.GameObject> AbilityGroupSlotPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> HideCharacterBuffPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> PlayerTeamPrefab;
    public WeakAssetReference<UnityEngine.GameObject> CastleTeamPrefab;
    public WeakAssetReference<UnityEngine.GameObject> NeutralTeamPrefab;
    public WeakAssetReference<UnityEngine.GameObject> UnitTeamPrefab;
    public WeakAssetReference<UnityEngine.GameObject> ClanTeamPrefab;
    public WeakAssetReference<UnityEngine.GameObject> ClanInvitePrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> TopDownCameraPrefab;
    public WeakAssetReference<UnityEngine.GameObject> OrbitCameraPrefab;
    public WeakAssetReference<UnityEngine.GameObject> FreeCameraPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> TimeScalePrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> CastleRoomPrefab;
    public WeakAssetReference<UnityEngine.GameObject> CastleTerritoryPrefab;
    public WeakAssetReference<UnityEngine.GameObject> CastleTerritoryManagerPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> BloodFountainPrefab;

    public WeakAssetReference<UnityEngine.GameObject> BloodHuntsDataPrefab;

    public WeakAssetReference<UnityEngine.GameObject> CustomMapMarkerPrefab;

    public WeakAssetReference<UnityEngine.GameObject> RecommendedTerritoryPrefab;

    /// <summary>
    /// These three are also named as GUIDs but hold GameObject asset references.
    /// </summary>
    public WeakAssetReference<UnityEngine.GameObject> Journal_Gathering_CastleHeartGUID;
    public WeakAssetReference<UnityEngine.GameObject> Journal_Settling_CastleHeartGUID;
    public WeakAssetReference<UnityEngine.GameObject> Journal_SubTask_CastleHeartGUID;

    public WeakAssetReference<UnityEngine.GameObject> CastleBuffsSettingsPrefab;

    public WeakAssetReference<UnityEngine.GameObject> CharacterHUDEntryCollection;
    
    public WeakAssetReference<UnityEngine.GameObject> UseZalnoRenMenuSubTaskPrefab;

    public WeakAssetReference<UnityEngine.GameObject> MegaStaticManagerPrefab;

    /// <summary>
    /// Typed to SCTTypeCollectionAsset, so only that asset type can be assigned, unlike the
    /// GameObject fields around it.
    /// </summary>
    public WeakAssetReference<SCTTypeCollectionAsset> SCTCollection;
    
    public WeakAssetReference<GeneralGameplayCollectionAsset> GeneralGameplayCollection;

    public WeakAssetReference<UnityEngine.GameObject> BuildMenuProgressionRequirement;

    /// <summary>
    /// The type is fully qualified even with the namespace imported, which keeps it distinct from
    /// the field that shares its name.
    /// </summary>
    public WeakAssetReference<ProjectM.Gameplay.Clan.ClanSystemSettings> ClanSystemSettings;

    public WeakAssetReference<ProjectM.CharacterCustomizationSettings> CharacterCustomizationSettings;
    
    /// <summary>
    /// A serialized List keeps its entries in the order they were assigned. An empty list leaves no
    /// starting item sets referenced.
    /// </summary>
    public List<WeakAssetReference<ItemSetAuthoring>> StartingItemSets;
    
    /// <summary>
    /// Both references are typed to RecipeDataAuthoring rather than GameObject.
    /// </summary>
    public WeakAssetReference<RecipeDataAuthoring> ZalnoRenMenuRequirementPrefab;
    public WeakAssetReference<RecipeDataAuthoring> ZalnoRenMenuShardBearersRequirementPrefab;

    public WeakAssetReference<FeaturesCollection> GenderCollection;

    public WeakAssetReference<UnityEngine.GameObject> AimPreviewGamepadPassivePrefab;
    public WeakAssetReference<UnityEngine.GameObject> AimPreviewGamepadTargetAoEPrefab;
    public WeakAssetReference<UnityEngine.GameObject> OpenBuildMenuAbilityPrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> KnockbackBuff;
    public WeakAssetReference<UnityEngine.GameObject> InterruptBuff;

    public WeakAssetReference<UnityEngine.GameObject> CastleRailingsPrefab;

    public WeakAssetReference<SequenceEditorObject> BlinkSequencePrefab;
    
    public WeakAssetReference<UnityEngine.GameObject> HUDConversionPrefab;
    /// <summary>
    /// Fully qualified for the same reason as ClanSystemSettings: the field shares its type's name.
    /// </summary>
    public WeakAssetReference<ProjectM.Shared.WorldEvents.WarEventSettings> WarEventSettings;
}
