/*
 * Gives managed code access to the native placement checker GetPlacementResult and to the value
 * types it works with. Each type's static constructor first finds its native class and runs the
 * native class initializer. It then caches field and method handles, looked up by name and
 * signature strings, or by metadata token on generic types. Explicit-layout structs copy the
 * native memory layout byte for byte, so a value read through a pointer or unboxed from a native
 * object can be used directly. Nested types are looked up from the outer class pointer, so that
 * pointer must be resolved before any nested static constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// Every field and property declared directly on this class is static; the instance constructor
/// only wraps a native pointer. The class is the root from which each nested native type below is
/// found.
/// </summary>
public class GetPlacementResult : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer handed over by the interop layer; nothing is
    /// allocated or initialized on the native side here.
    /// </summary>
    public GetPlacementResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the native static ProfilerMarker fields. The static constructor fills each one
    /// once, and the property of the same name reads the marker through it with
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_SpatialLookup;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_FetchWorldEntityPlacementDatas;

    /// <summary>
    /// The _Finalization suffix gives FetchAllPlacementDatas a second, separate marker next to the
    /// one declared above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas_Finalization;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckStaticPlacement;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckDynamicPlacement;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckFloorTerritory;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_SetupPlacementResult;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_FetchSelfPlacementDatas;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckPlacementHistory;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckMapZoneRestrictions;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckRestrictionAreas;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckCastleTeleporters;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckCastleRebuildRestrictions;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnDependencyTree;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CancelReplacements;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnInternalReplacements;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CheckCastleTerritoryZone;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_CancelAttachments;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_GetDetachments;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker_GetPlacementResult;

    /// <summary>
    /// Handle for the native territory-zone check. It takes the Operation, JobData, block-reason
    /// collector, tile model, merged data and CastleAreaRequirement by reference and a BoundsMinMax
    /// by value. The two trailing Entity values are also by reference, so the native method can
    /// write entities back into the caller's variables.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckCastleTerritoryZone_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_InternalTileModel_byref_MergedTileModelData_BoundsMinMax_byref_CastleAreaRequirement_byref_Entity_byref_Entity_0;

    /// <summary>
    /// Try-pattern handle: the native method returns a bool and fills the Team passed by reference.
    /// It reads through a ComponentLookup&lt;Team&gt; that is passed by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTeam_Private_Static_Boolean_Entity_ComponentLookup_1_Team_byref_Team_0;

    /// <summary>
    /// First of four CanBuildWithTerritoryRequirement variants, one per suffix. All of them return
    /// bool and take TileModelBlockReasons by reference, so reasons can be added during the check.
    /// This one and PlaceableInClaimableTerritory also hand back two entities by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_AttachToOwnedArea_Private_Static_Boolean_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_Boolean_byref_Entity_byref_Entity_0;

    /// <summary>
    /// Territory variant whose signature ends in two entities passed by value, with no by-reference
    /// outputs beyond the block reasons.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInWorldExceptInEnemyArea_Private_Static_Boolean_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_0;

    /// <summary>
    /// The only territory variant whose signature carries neither Operation nor JobData. It gets
    /// just the block reasons, two entities and a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInNeutralArea_Private_Static_Boolean_byref_TileModelBlockReasons_Entity_Entity_Boolean_0;

    /// <summary>
    /// The only territory variant that also receives the InternalTileModel by reference, next to
    /// the same two by-reference output entities as AttachToOwnedArea.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInClaimableTerritory_Private_Static_Boolean_byref_Operation_byref_JobData_byref_InternalTileModel_byref_TileModelBlockReasons_Entity_Entity_Boolean_byref_Entity_byref_Entity_0;

    /// <summary>
    /// Entry point returning a PlacementResult from an Operation and a JobData, both passed by
    /// reference so neither large struct is copied; JobData alone is 3952 bytes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Static_PlacementResult_byref_Operation_byref_JobData_0;

    /// <summary>
    /// Overload of GetResult that also takes RecycledPerThreadTempCollections by reference. That
    /// struct holds the single-slot pools of AllPlacementDatas, MergedTileModelData and
    /// height-level lists declared below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Static_PlacementResult_byref_Operation_byref_JobData_byref_RecycledPerThreadTempCollections_0;

    /// <summary>
    /// Bool check over one Entity and the JobData, with no Operation involved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanPerformOperation_Private_Static_Boolean_Entity_byref_JobData_0;

    /// <summary>
    /// Returns a new Operation by value, derived from the Operation passed in by reference, which
    /// stays as it was from the caller's view.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOperationFromFusedParent_Private_Static_Operation_byref_Operation_byref_JobData_0;

    /// <summary>
    /// Logging handle whose parameters repeat, in order, the collections that
    /// GetInternalPlacementResultsAndAttachments fills: the placement results array, block-reason
    /// multi-map, destroy list and attach list. It adds an int and a DetachTileModelData list. The
    /// Operation is passed by value here, unlike in most other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Private_Static_Void_Operation_byref_InternalTileModels_byref_AllPlacementDatas_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_Int32_NativeList_1_DetachTileModelData_0;

    /// <summary>
    /// Dismantle counterpart of GetResult with the same two by-reference inputs and the same
    /// PlacementResult return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDismantleResult_Private_Static_PlacementResult_byref_Operation_byref_JobData_0;

    /// <summary>
    /// Reports through a by-reference bool in addition to any reasons it adds to
    /// TileModelBlockReasons.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckRebuildDismantle_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_Entity_byref_Boolean_0;

    /// <summary>
    /// Dismantle logging takes only the Operation and the block-reason multi-map, both by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogDismantleDebug_Private_Static_Void_Operation_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_0;

    /// <summary>
    /// Takes the InternalTileModel by value (112 bytes by its layout below) and adds any reasons to
    /// the collector passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckSiege_Private_Static_Void_byref_JobData_InternalTileModel_byref_TileModelBlockReasons_0;

    /// <summary>
    /// Variant of GetResult driven by DeadOperation, the smaller struct declared below that has no
    /// translation or rotation, instead of a full Operation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDeadResult_Public_Static_PlacementResult_byref_DeadOperation_byref_JobData_0;

    /// <summary>
    /// Returns a Nullable&lt;Team&gt; instead of the bool-plus-out form that TryGetTeam uses, so
    /// "no team" is expressed as a missing value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetUserTeam_Private_Static_Nullable_Unboxed_1_Team_byref_JobData_Entity_0;

    /// <summary>
    /// Fills an AllPlacementDatas by reference. The temp collections are passed along too, so
    /// pooled storage can be taken from them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FetchAllPlacementDatas_Private_Static_Void_byref_JobData_byref_RecycledPerThreadTempCollections_byref_InternalTileModels_byref_AllPlacementDatas_0;

    /// <summary>
    /// Bool filter over a TilePosition lookup, an int and an Entity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FilterOutFromHeightLayerIncludeStairs_Private_Static_Boolean_ComponentLookup_1_TilePosition_Int32_Entity_0;

    /// <summary>
    /// Central collection step. The placement results array, block-reason multi-map, destroy list
    /// and attach list are all passed by reference, so the native method can create them and hand
    /// them back to the caller.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInternalPlacementResultsAndAttachments_Private_Static_Void_byref_Operation_byref_JobData_byref_RecycledPerThreadTempCollections_byref_InternalTileModels_byref_AllPlacementDatas_byref_NativeArray_1_InternalTileModelPlacementResults_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_byref_NativeList_1_InternalDestroyTileModelData_byref_NativeList_1_InternalAttachTileModelData_0;

    /// <summary>
    /// Per-world-tile check with the widest input set in this class. The attach and destroy lists
    /// are passed by value; a NativeList value shares its native buffer, so items added there are
    /// visible to the caller.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlacementDatasPerWorldTile_Private_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_InternalTileModels_byref_InternalTileModel_byref_MergedTileModelData_byref_CastleAreaRequirement_byref_AllPlacementDatas_NativeList_1_InternalAttachTileModelData_NativeList_1_InternalDestroyTileModelData_Nullable_Unboxed_1_Team_CastleBuildingAttachSettings_byref_PlacementTypeData_0;

    /// <summary>
    /// Requirement check against a NativeHashMap from int3 tile to PlacementTypeData. The
    /// by-reference bool at the end can carry a result back besides the reasons added.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlacementRequirements_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_NativeHashMap_2_int3_PlacementTypeData_int3_byref_PlacementTypeData_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_byref_Boolean_0;

    /// <summary>
    /// The world tile is a Nullable&lt;int3&gt;, so the restriction check can run without a tile
    /// position.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlacementRestrictions_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_PlacementData_byref_PlacementTypeData_Entity_Nullable_Unboxed_1_int3_0;

    /// <summary>
    /// Dynamic rule check. It receives two PlacementData values by reference, a bool, the entity's
    /// optional Team and the attach settings, and can add attachments to the attach list it gets by
    /// value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckDynamicTilePlacementRules_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_InternalAttachTileModelData_NativeList_1_InternalDestroyTileModelData_byref_TileModelBlockReasons_byref_InternalTileModel_byref_InternalOrExternalEntityId_byref_PlacementData_byref_PlacementData_Boolean_Nullable_Unboxed_1_Team_CastleBuildingAttachSettings_0;

    /// <summary>
    /// Takes the JobData by value, unlike most handles here, so each call copies all 3952 bytes of
    /// it. The two AttachCheckParameters are by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryAttach_Private_Static_Void_JobData_NativeList_1_InternalAttachTileModelData_byref_InternalTileModels_byref_AttachCheckParameters_byref_AttachCheckParameters_byref_CastleBuildingAttachSettings_0;

    /// <summary>
    /// Restriction-area check. It takes a BoundsMinMax and an int2 by value next to the usual
    /// by-reference Operation, JobData, reasons and merged data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckRestrictionAreas_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_BoundsMinMax_int2_0;

    /// <summary>
    /// Same inputs as CheckRestrictionAreas without the trailing int2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckMapZoneRestrictions_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_BoundsMinMax_0;

    /// <summary>
    /// Returns a single BlockReason rather than adding to a collector. It gets an Entity, a Team, a
    /// list of entities, an int2 and a PlacementTypeData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfInRestrictionArea_Private_Static_BlockReason_Entity_Team_byref_Operation_byref_JobData_NativeList_1_Entity_int2_PlacementTypeData_0;

    /// <summary>
    /// Checks the merged tile-model data against placement history; only JobData, reasons and
    /// merged data are passed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlacementHistory_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_0;

    /// <summary>
    /// Teleporter check for one Entity, with the usual Operation, JobData and reasons by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckCastleTeleporters_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_0;

    /// <summary>
    /// Rebuild check that takes two entities and a PrefabGUID and reports through a by-reference
    /// bool besides the reasons it adds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckCastleRebuildRestrictions_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_PrefabGUID_byref_Boolean_0;

    /// <summary>
    /// Membership test over the attach list for a pair of ids; both ids are 16-byte
    /// InternalOrExternalEntityId values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsAttachment_Private_Static_Boolean_NativeList_1_InternalAttachTileModelData_InternalOrExternalEntityId_InternalOrExternalEntityId_0;

    /// <summary>
    /// Dependency-tree cancellation. The trailing int is by reference, so the native method can
    /// hand back a count or index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelPlacementsBasedOnDependencyTree_Private_Static_Void_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_byref_Int32_0;

    /// <summary>
    /// Cancels over the results array and the destroy list only; no block-reason map is passed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelReplacements_Private_Static_Void_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalDestroyTileModelData_0;

    /// <summary>
    /// Like CancelReplacements but also receives the block-reason multi-map, so reasons can be
    /// recorded for what it cancels.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelPlacementsBasedOnInternalReplacements_Private_Static_Void_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_0;

    /// <summary>
    /// Attachment cancellation works on the results array together with both the destroy and attach
    /// lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CancelAttachments_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_0;

    /// <summary>
    /// Produces detachments into a DetachTileModelData list passed by reference, reading the attach
    /// list and AllPlacementDatas.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDetachments_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalAttachTileModelData_byref_AllPlacementDatas_byref_NativeList_1_DetachTileModelData_0;

    /// <summary>
    /// Final assembly step. It receives every intermediate collection by value and writes into the
    /// PlacementResult passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupPlacementResult_Private_Static_Void_byref_Operation_byref_JobData_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeList_1_DetachTileModelData_byref_PlacementResult_0;

    /// <summary>
    /// Copies block reasons for one internal tile model, identified by an int and its
    /// InternalTileModel, into a PlacementResult.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupPlacementResultBlockReasons_Private_Static_Void_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_PlacementResult_Int32_InternalTileModel_0;

    /// <summary>
    /// Builds a result from the operation kind, an entity, an optional team, a bool and an
    /// Allocator, so the caller chooses how its collections are allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyResult_Private_Static_PlacementResult_PlacementOperation_Entity_Nullable_Unboxed_1_Team_Boolean_Allocator_0;

    /// <summary>
    /// Blocked-result builder that takes only the Operation and JobData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSimpleBlockedPlacementResult_Private_Static_PlacementResult_byref_Operation_byref_JobData_0;

    /// <summary>
    /// Adds detachments to an existing PlacementResult based on its destroy data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDetachmentsBasedOnDestroyDatas_Private_Static_Void_byref_JobData_PlacementResult_0;

    /// <summary>
    /// Linear-style membership helpers over three different lists; each returns bool for one id,
    /// entity or detach entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsReplaceData_Private_Static_Boolean_NativeList_1_InternalDestroyTileModelData_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsDestroyData_Private_Static_Boolean_NativeList_1_DestroyTileModelData_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsDetachData_Private_Static_Boolean_NativeList_1_DetachTileModelData_DetachTileModelData_0;

    /// <summary>
    /// Public-facing recursive destroy collector. Its parameter list is identical to
    /// AddDestroyDataRecursiveInternal below, so the two differ only in native behaviour.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDestroyDataRecursive_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_Entity_NativeList_1_DestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Boolean_Entity_Boolean_TileModelDestroyReason_Nullable_Unboxed_1_PlacementEntityId_0;

    /// <summary>
    /// Name kept as spelled. It returns bool for an Entity, given the internal tile models and the
    /// destroy list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsAnyFusedDependencySillNotDestroyed_Private_Static_Boolean_Entity_byref_InternalTileModels_NativeList_1_DestroyTileModelData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDestroyDataRecursiveInternal_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_Entity_NativeList_1_DestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Boolean_Entity_Boolean_TileModelDestroyReason_Nullable_Unboxed_1_PlacementEntityId_0;

    /// <summary>
    /// Floor-territory check. It receives a hash map from id to NeighbourFilter and a hash set of
    /// ids, the same key type GetNeighbourFloorsJobData uses for its GroundConnectedFloors map.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckFloorTerritory_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_InternalTileModels_byref_InternalTileModel_Entity_Entity_NativeParallelHashMap_2_InternalOrExternalEntityId_NeighbourFilter_NativeParallelHashSet_1_InternalOrExternalEntityId_0;

    /// <summary>
    /// Converts a JobData, copied by value, into the 416-byte GetNeighbourFloorsJobData declared
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RoomUtilityGetNeighbourJobData_Private_Static_GetNeighbourFloorsJobData_JobData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTerritoryNonFloors_Private_Static_Void_byref_Operation_byref_JobData_Entity_byref_TileModelBlockReasons_Entity_0;

    /// <summary>
    /// Merges an external NeighbourFloorsResult list with an internal list into a new list
    /// allocated with the given Allocator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MergeNeighbourFloors_Private_Static_NativeList_1_NeighbourFloorsInternalResult_NativeList_1_NeighbourFloorsResult_NativeList_1_NeighbourFloorsInternalResult_Allocator_0;

    /// <summary>
    /// Gathers neighbours of one floor from its position, pivot settings, CastleFloor,
    /// CastleStairs, an optional Entity and a filter. The result is a new list in the given
    /// allocator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInternalNeighbourFloors_Private_Static_NativeList_1_NeighbourFloorsInternalResult_byref_GetNeighbourFloorsJobData_byref_InternalTileModels_TilePosition_TilePivotSettings_CastleFloor_CastleStairs_Nullable_Unboxed_1_Entity_NeighbourFilter_Allocator_0;

    /// <summary>
    /// Returns a list of nearby floor entities from a height byte, an int, two component lookups,
    /// the spatial lookup and the internal models.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNeighbourFloorsAndNearbyCastleFloors_Private_Static_NativeList_1_Entity_Byte_Int32_ComponentLookup_1_TilePosition_ComponentLookup_1_CastleFloor_TileModelSpatialLookup_InternalTileModels_0;

    /// <summary>
    /// Single-step search for a connected floor between two ids under a filter, with an id to
    /// exclude.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFindConnectedFloor_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_InternalOrExternalEntityId_NeighbourFilter_InternalOrExternalEntityId_0;

    /// <summary>
    /// Nested form of TryFindConnectedFloor. It carries a list of ids by reference, which a
    /// recursive search can use to track ids already visited.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFindConnectedFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_InternalOrExternalEntityId_NeighbourFilter_byref_NativeList_1_InternalOrExternalEntityId_0;

    /// <summary>
    /// Bool check whether a floor id has a neighbour outside the internal set under the given
    /// filter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasExternalNeighbor_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0;

    /// <summary>
    /// Nested search sharing a hash set of ids across steps by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindNonInternalNeighborNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_0;

    /// <summary>
    /// Any-neighbour ground check that receives the TileWorld by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnyNeighborHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_0;

    /// <summary>
    /// All-neighbours ground check; the overload below adds a by-reference id list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllNeighborsHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllNeighborsHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_byref_NativeList_1_InternalOrExternalEntityId_0;

    /// <summary>
    /// Two AddAll overloads. One copies a hash set into another; the other fills a hash map from a
    /// hash set and gives every entry the same NeighbourFilter value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddAll_Private_Static_Void_NativeParallelHashSet_1_InternalOrExternalEntityId_NativeParallelHashSet_1_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAll_Private_Static_Void_NativeParallelHashMap_2_InternalOrExternalEntityId_NeighbourFilter_NativeParallelHashSet_1_InternalOrExternalEntityId_NeighbourFilter_0;

    /// <summary>
    /// Nested grounding search with a shared visited-style hash set, like
    /// FindNonInternalNeighborNested.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryFindGroundedFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_NeighbourFilter_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFloorGrounded_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_NeighbourFilter_0;

    /// <summary>
    /// Stairs variant of the grounding check. It works on a concrete Entity and its CastleStairs by
    /// reference rather than an InternalOrExternalEntityId.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsStairsGrounded_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_Entity_byref_CastleStairs_0;

    /// <summary>
    /// Heart-connection search that hands back the id found through a by-reference
    /// InternalOrExternalEntityId.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnyNeighborHasCastleHeartConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_ComponentLookup_1_CastleHeart_byref_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllNeighborsHasCastleHeartConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_byref_NativeList_1_InternalOrExternalEntityId_ComponentLookup_1_CastleHeart_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFindCastleHeartForFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_ComponentLookup_1_CastleHeart_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_byref_InternalOrExternalEntityId_0;

    /// <summary>
    /// Bool check for an Entity that also hands back an Entity by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnyUnitsOnElevatedFloor_Private_Static_Boolean_byref_JobData_Entity_byref_Entity_0;

    /// <summary>
    /// Resolves a TilePosition for an id, given the internal models and a TilePosition lookup
    /// passed by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTilePosition_Private_Static_TilePosition_InternalTileModels_ComponentLookup_1_TilePosition_InternalOrExternalEntityId_0;

    /// <summary>
    /// Returns CastleStairs and also writes an optional Entity by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCastleStairs_Private_Static_CastleStairs_byref_InternalTileModels_ComponentLookup_1_CastleStairs_InternalOrExternalEntityId_byref_Nullable_Unboxed_1_Entity_0;

    /// <summary>
    /// Two GetNeighborFilter overloads: one derives the filter from an id via
    /// GetNeighbourFloorsJobData, the other from a CastleFloor alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNeighborFilter_Private_Static_NeighbourFilter_byref_GetNeighbourFloorsJobData_byref_InternalOrExternalEntityId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNeighborFilter_Private_Static_NeighbourFilter_byref_CastleFloor_0;

    /// <summary>
    /// Returns the InternalNeighbourFloorsEnumerator struct by value. It is about 500 bytes by its
    /// layout and starts with its own copy of the job data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNeighbourFloors_Private_Static_InternalNeighbourFloorsEnumerator_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0;

    /// <summary>
    /// Handle kept under its native name as it stands; it maps an int2 to a BoundsMinMax.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_BoundsMinMax_int2_PDM_0;

    /// <summary>
    /// Each get copies the native static marker. ProfilerMarker is a struct, so the returned value
    /// is a copy and changes to it do not reach the native static.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_FetchAllPlacementDatas
    {
        get
        {
            // A zeroed local of the right size for the runtime to copy into; its address is taken
            // on the next line, which is why the getter is unsafe.
            ProfilerMarker result = default(ProfilerMarker);
            // Relies on the static constructor having resolved the handle. The runtime copies the
            // field's native bytes into result, so ProfilerMarker must match the native struct in
            // size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas, &result);
            return result;
        }
    }

    /// <summary>
    /// Same copy-out getter as above for the spatial-lookup marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_SpatialLookup
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_SpatialLookup, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the world-entity marker, separate from the FetchAllPlacementDatas one.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_FetchWorldEntityPlacementDatas
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_FetchWorldEntityPlacementDatas, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the second FetchAllPlacementDatas marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_FetchAllPlacementDatas_Finalization
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas_Finalization, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the static-placement marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckStaticPlacement
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckStaticPlacement, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the dynamic-placement marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckDynamicPlacement
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckDynamicPlacement, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckFloorTerritory method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckFloorTerritory
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckFloorTerritory, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the SetupPlacementResult method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_SetupPlacementResult
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_SetupPlacementResult, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the self placement-data marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_FetchSelfPlacementDatas
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_FetchSelfPlacementDatas, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckPlacementHistory method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckPlacementHistory
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckPlacementHistory, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckMapZoneRestrictions method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckMapZoneRestrictions
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckMapZoneRestrictions, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckRestrictionAreas method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckRestrictionAreas
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckRestrictionAreas, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckCastleTeleporters method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckCastleTeleporters
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckCastleTeleporters, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckCastleRebuildRestrictions method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckCastleRebuildRestrictions
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckCastleRebuildRestrictions, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CancelPlacementsBasedOnDependencyTree method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CancelPlacementsBasedOnDependencyTree
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnDependencyTree, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CancelReplacements method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CancelReplacements
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CancelReplacements, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CancelPlacementsBasedOnInternalReplacements method
    /// handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CancelPlacementsBasedOnInternalReplacements
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnInternalReplacements, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CheckCastleTerritoryZone method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CheckCastleTerritoryZone
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CheckCastleTerritoryZone, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the CancelAttachments method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_CancelAttachments
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_CancelAttachments, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter whose name matches the GetDetachments method handle.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_GetDetachments
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_GetDetachments, &result);
            return result;
        }
    }

    /// <summary>
    /// Copy-out getter for the marker named after the class itself.
    /// </summary>
    public static unsafe ProfilerMarker _ProfilerMarker_GetPlacementResult
    {
        get
        {
            ProfilerMarker result = default(ProfilerMarker);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker_GetPlacementResult, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference wrapper for a boxed native struct. Because it derives from Il2CppSystem.ValueType,
    /// an instance holds a pointer to a native box, and every member reaches the struct data
    /// through that box.
    /// </summary>
    public sealed class FullSystemData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the boxed struct. Unlike the explicit-layout structs below, offsets
        /// are asked from the runtime on each access rather than fixed in FieldOffset attributes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        private static readonly IntPtr NativeFieldInfoPtr__MapZoneCollectionSystem;

        private static readonly IntPtr NativeFieldInfoPtr__TravelBuffCollectionSystem;

        private static readonly IntPtr NativeFieldInfoPtr__ApplyPlacementHistory;

        private static readonly IntPtr NativeFieldInfoPtr__CastleRebuildRegistry;

        private static readonly IntPtr NativeFieldInfoPtr__TerrainChunkLookup;

        private static readonly IntPtr NativeFieldInfoPtr__ServerGameBalanceSettings;

        private static readonly IntPtr NativeFieldInfoPtr__TileWorldAccessor;

        private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

        private static readonly IntPtr NativeFieldInfoPtr__EnableLocalBuildingDebugging;

        private static readonly IntPtr NativeFieldInfoPtr__TileModelLookupSystemData;

        private static readonly IntPtr NativeMethodInfoPtr_HasLocalBuildingDebuggingSingleton_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FullSystemData_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFullJobData_Public_FullPlacementJobData_SystemBase_EntityCommandBuffer_EntityCommandBuffer_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248231, XrefRangeEnd = 248234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasLocalBuildingDebuggingSingleton()
        {
            // Throws instead of yielding zero when the wrapper has no native pointer, so the
            // native call never gets a null instance.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The runtime stores a native exception object here if the call throws; it stays zero
            // on success.
            IntPtr exception = IntPtr.Zero;
            // The native method has no parameters, so a null argument array is enough.
            void** arguments = null;
            // A value-type method expects a pointer to the struct data, not to the box, so the box
            // is unboxed first. The bool return comes back as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLocalBuildingDebuggingSingleton_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(thisPtr), arguments, ref exception);
            // Turns a captured native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads its data as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 248286, RefRangeEnd = 248292, XrefRangeStart = 248276, XrefRangeEnd = 248286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Same not-null guard as above; Dispose on a wrapper without a native pointer throws
            // rather than calling native code.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The native Dispose runs on the data inside the box this wrapper points to. Whatever
            // it releases is released for every holder of the same box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native box without copying it.
        /// </summary>
        public FullSystemData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this type through the class pointer set in the static
        /// constructor; no native constructor is invoked here.
        /// </summary>
        public FullSystemData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference-typed field: the getter maps a stored zero to null and the setter goes through
        /// the GC write barrier.
        /// </summary>
        public unsafe ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                // For a boxed value type the runtime's field offset is measured from the start of
                // the box, so it is added to the object pointer directly with no unbox step.
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
                // Reads the stored native object reference from the computed field address.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero reference becomes null rather than a wrapper around address zero.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Looks the pointer up in the interop object pool to obtain a managed wrapper of
                // the requested type.
                return Il2CppObjectPool.Get<ProjectM.PrefabCollectionSystem>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native collector is told about the new reference. Il2CppObjectBaseToPtr turns a
                // null value into zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same null-mapping getter and write-barrier setter as _PrefabCollectionSystem, for the
        /// map-zone system reference.
        /// </summary>
        public unsafe ProjectM.MapZoneCollectionSystem _MapZoneCollectionSystem
        {
            get
            {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapZoneCollectionSystem);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ProjectM.MapZoneCollectionSystem>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapZoneCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern again for the travel-buff system reference.
        /// </summary>
        public unsafe ProjectM.TravelBuffCollectionSystem _TravelBuffCollectionSystem
        {
            get
            {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelBuffCollectionSystem);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ProjectM.TravelBuffCollectionSystem>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelBuffCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Struct-valued field, read and written as raw bytes at the runtime offset. The getter
        /// returns a copy; the setter overwrites the bytes in the box without a write barrier.
        /// </summary>
        public unsafe ProjectM.Tiles.TileModelSpatialLookupSystemData _TileModelLookupSystemData
        {
            get
            {
                return *(TileModelSpatialLookupSystemData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData));
            }
            set
            {
                *(TileModelSpatialLookupSystemData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData)) = value;
            }
        }

        /// <summary>
        /// Finds the nested native type, initializes it, then caches all field and method handles;
        /// every member above needs its handle before first use.
        /// </summary>
        static FullSystemData()
        {
            // GetIl2CppNestedType searches under the outer class, so
            // Il2CppClassPointerStore<GetPlacementResult> must already hold its pointer.
            Il2CppClassPointerStore<FullSystemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "FullSystemData");
            // Makes sure the native static initialization of this type has run before any handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr);
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__MapZoneCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_MapZoneCollectionSystem");
            NativeFieldInfoPtr__TravelBuffCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_TravelBuffCollectionSystem");
            NativeFieldInfoPtr__ApplyPlacementHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_ApplyPlacementHistory");
            NativeFieldInfoPtr__CastleRebuildRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_CastleRebuildRegistry");
            NativeFieldInfoPtr__TerrainChunkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_TerrainChunkLookup");
            NativeFieldInfoPtr__ServerGameBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_ServerGameBalanceSettings");
            NativeFieldInfoPtr__TileWorldAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_TileWorldAccessor");
            NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_ServerTime");
            NativeFieldInfoPtr__EnableLocalBuildingDebugging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_EnableLocalBuildingDebugging");
            NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, "_TileModelLookupSystemData");
            NativeMethodInfoPtr_HasLocalBuildingDebuggingSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, false, "HasLocalBuildingDebuggingSingleton", "System.Boolean");
            // A trailing '&' in a type string marks a by-reference parameter, so this matches a
            // native Create that takes SystemState by reference.
            NativeMethodInfoPtr_Create_Public_Static_FullSystemData_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.FullSystemData", "Unity.Entities.SystemState&");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, false, "Dispose", "System.Void");
            // Lookup needs the exact return and parameter type names; this one returns
            // FullPlacementJobData from a SystemBase and two EntityCommandBuffer values.
            NativeMethodInfoPtr_CreateFullJobData_Public_FullPlacementJobData_SystemBase_EntityCommandBuffer_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FullSystemData>.NativeClassPtr, false, "CreateFullJobData", "ProjectM.CastleBuilding.Placement.FullPlacementJobData", "Unity.Entities.SystemBase", "Unity.Entities.EntityCommandBuffer", "Unity.Entities.EntityCommandBuffer");
        }
    }

    /// <summary>
    /// Explicit-layout copy of the native SystemData. The FieldOffset values must equal the native
    /// offsets, since nothing here compares them with the field handles fetched in the static
    /// constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SystemData
    {
        private static readonly IntPtr NativeFieldInfoPtr__ProfilerMarker;

        /// <summary>
        /// JobData fills bytes 0 to 3951: its last field, ServerTime, is a double at 3944, and 3944
        /// + 8 = 3952, where the next field starts.
        /// </summary>
        [FieldOffset(0)]
        public JobData _JobData;

        private static readonly IntPtr NativeFieldInfoPtr__JobData;

        /// <summary>
        /// Takes 136 bytes, from 3952 up to 4088, where _PrefabLookupMap begins.
        /// </summary>
        [FieldOffset(3952)]
        public ProjectM.Tiles.TileModelSpatialLookupSystemData _TileModelSpatialLookupSystemData;

        private static readonly IntPtr NativeFieldInfoPtr__TileModelSpatialLookupSystemData;

        /// <summary>
        /// From here the fields sit 40 bytes apart (4088, 4128, 4168 …). Each native field
        /// therefore occupies 40 bytes, while the managed IntPtr covers only its first 8.
        /// </summary>
        [FieldOffset(4088)]
        public IntPtr _PrefabLookupMap;

        private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupMap;

        [FieldOffset(4128)]
        public IntPtr _CastleRebuildRegistry;

        private static readonly IntPtr NativeFieldInfoPtr__CastleRebuildRegistry;

        [FieldOffset(4168)]
        public IntPtr _MapZoneCollection;

        private static readonly IntPtr NativeFieldInfoPtr__MapZoneCollection;

        [FieldOffset(4208)]
        public IntPtr _TravelBuffCollection;

        private static readonly IntPtr NativeFieldInfoPtr__TravelBuffCollection;

        [FieldOffset(4248)]
        public IntPtr _ApplyPlacementHistory;

        private static readonly IntPtr NativeFieldInfoPtr__ApplyPlacementHistory;

        [FieldOffset(4288)]
        public IntPtr _TerrainChunkLookup;

        private static readonly IntPtr NativeFieldInfoPtr__TerrainChunkLookup;

        [FieldOffset(4328)]
        public IntPtr _ServerGameBalanceSettings;

        private static readonly IntPtr NativeFieldInfoPtr__ServerGameBalanceSettings;

        [FieldOffset(4368)]
        public IntPtr _TileWorldAccessor;

        private static readonly IntPtr NativeFieldInfoPtr__TileWorldAccessor;

        /// <summary>
        /// In SystemData this is a 40-byte slot exposed as an IntPtr, whereas JobData.ServerTime is
        /// a plain double; the two share a name but not a native type.
        /// </summary>
        [FieldOffset(4408)]
        public IntPtr _ServerTime;

        private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

        /// <summary>
        /// Last mapped field; with the 40-byte stride its slot starts at 4448.
        /// </summary>
        [FieldOffset(4448)]
        public IntPtr _EnableLocalBuildingDebugging;

        private static readonly IntPtr NativeFieldInfoPtr__EnableLocalBuildingDebugging;

        private static readonly IntPtr NativeMethodInfoPtr_HasLocalBuildingDebuggingSingleton_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Private native constructor taking the SystemState by reference plus a bool; the two
        /// public factories below return a SystemData by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_byref_SystemState_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SystemData_byref_SystemState_0;

        /// <summary>
        /// Second factory with the same signature as Create.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateAndSetRequireForUpdate_Public_Static_SystemData_byref_SystemState_0;

        /// <summary>
        /// Returns a JobData by value, a copy of all 3952 bytes, taking the SystemState by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedJobData_Public_JobData_byref_SystemState_0;

        /// <summary>
        /// Same copy-out getter as the class-level markers, for SystemData's own marker.
        /// </summary>
        public static unsafe ProfilerMarker _ProfilerMarker
        {
            get
            {
                ProfilerMarker result = default(ProfilerMarker);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilerMarker, &result);
                return result;
            }
        }

        /// <summary>
        /// Nested lookup again depends on the outer class pointer being set first.
        /// </summary>
        static SystemData()
        {
            Il2CppClassPointerStore<SystemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "SystemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemData>.NativeClassPtr);
            NativeFieldInfoPtr__ProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_ProfilerMarker");
            NativeFieldInfoPtr__JobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_JobData");
            NativeFieldInfoPtr__TileModelSpatialLookupSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_TileModelSpatialLookupSystemData");
            NativeFieldInfoPtr__PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_PrefabLookupMap");
            NativeFieldInfoPtr__CastleRebuildRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_CastleRebuildRegistry");
            NativeFieldInfoPtr__MapZoneCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_MapZoneCollection");
            NativeFieldInfoPtr__TravelBuffCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_TravelBuffCollection");
            NativeFieldInfoPtr__ApplyPlacementHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_ApplyPlacementHistory");
            NativeFieldInfoPtr__TerrainChunkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_TerrainChunkLookup");
            NativeFieldInfoPtr__ServerGameBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_ServerGameBalanceSettings");
            NativeFieldInfoPtr__TileWorldAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_TileWorldAccessor");
            NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_ServerTime");
            NativeFieldInfoPtr__EnableLocalBuildingDebugging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "_EnableLocalBuildingDebugging");
            NativeMethodInfoPtr_HasLocalBuildingDebuggingSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, "HasLocalBuildingDebuggingSingleton", "System.Boolean");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr__ctor_Private_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, ".ctor", "System.Void", "Unity.Entities.SystemState&", "System.Boolean");
            NativeMethodInfoPtr_Create_Public_Static_SystemData_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.SystemData", "Unity.Entities.SystemState&");
            NativeMethodInfoPtr_CreateAndSetRequireForUpdate_Public_Static_SystemData_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, "CreateAndSetRequireForUpdate", "ProjectM.CastleBuilding.Placement.GetPlacementResult.SystemData", "Unity.Entities.SystemState&");
            NativeMethodInfoPtr_GetUpdatedJobData_Public_JobData_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemData>.NativeClassPtr, false, "GetUpdatedJobData", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData", "Unity.Entities.SystemState&");
        }
    }

    /// <summary>
    /// Per-thread scratch holder made of four single-slot pools, each with a Pop and a Push handle
    /// below. The fixed offsets show each pool is its value followed by a one-byte flag, padded.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RecycledPerThreadTempCollections
    {
        /// <summary>
        /// One pooled value plus an exists flag. Without an explicit layout, sequential layout puts
        /// _ExistsInPool right after _Pooled, so the pool size depends on T.
        /// </summary>
        public struct SinglePool<T> where T : unmanaged
        {
            private static readonly IntPtr NativeFieldInfoPtr__Pooled;

            private static readonly IntPtr NativeFieldInfoPtr__ExistsInPool;

            private static readonly IntPtr NativeMethodInfoPtr_TryPop_Public_Nullable_Unboxed_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;

            public T _Pooled;

            public bool _ExistsInPool;

            /// <summary>
            /// Runs once per closed T, so each instantiation resolves its own native class and
            /// handles.
            /// </summary>
            static SinglePool()
            {
                // Fetches the native open generic SinglePool`1; the backtick suffix is the
                // runtime's marker for one type parameter.
                IntPtr genericPoolType = IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, "SinglePool`1"));
                // T's native class must already be registered in Il2CppClassPointerStore<T>; its
                // type becomes the single generic argument.
                Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Builds the closed native type with MakeGenericType, then turns its type handle
                // back into a class pointer stored for SinglePool<T>.
                Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(genericPoolType).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr);
                // Field handles come from the closed class, because the position of _ExistsInPool
                // shifts with the size of T.
                SinglePool<T>.NativeFieldInfoPtr__Pooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr, "_Pooled");
                SinglePool<T>.NativeFieldInfoPtr__ExistsInPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr, "_ExistsInPool");
                // The two methods are resolved on the closed class by metadata token rather than
                // by a signature string.
                SinglePool<T>.NativeMethodInfoPtr_TryPop_Public_Nullable_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr, 100681735);
                SinglePool<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePool<T>>.NativeClassPtr, 100681736);
            }
        }

        /// <summary>
        /// Pool spans bytes 0 to 39. AllPlacementDatas ends at 32 (last list at 24, 8 bytes long),
        /// and the flag adds one byte padded up to 40.
        /// </summary>
        [FieldOffset(0)]
        public SinglePool<AllPlacementDatas> _AllPlacementDatas;

        private static readonly IntPtr NativeFieldInfoPtr__AllPlacementDatas;

        /// <summary>
        /// Pool spans 40 to 71, 32 bytes including its flag.
        /// </summary>
        [FieldOffset(40)]
        public SinglePool<MergedTileModelData> _MergedTileModelDataPrimary;

        private static readonly IntPtr NativeFieldInfoPtr__MergedTileModelDataPrimary;

        /// <summary>
        /// A second independent slot of the same type and size, 72 to 103.
        /// </summary>
        [FieldOffset(72)]
        public SinglePool<MergedTileModelData> _MergedTileModelDataSecondary;

        private static readonly IntPtr NativeFieldInfoPtr__MergedTileModelDataSecondary;

        /// <summary>
        /// The NativeList value is 8 bytes, so this pool takes 16 bytes with its padded flag, from
        /// 104 to 119.
        /// </summary>
        [FieldOffset(104)]
        public SinglePool<Unity.Collections.NativeList<ProjectM.TileModelHeightLevels>> _HeightLevelsList;

        private static readonly IntPtr NativeFieldInfoPtr__HeightLevelsList;

        /// <summary>
        /// Pop handles return a value by value and Push handles take one by reference, one pair per
        /// pool field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopAllPlacementDatas_Public_AllPlacementDatas_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopPrimaryMergedTileModelData_Public_MergedTileModelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopSecondaryMergedTileModelData_Public_MergedTileModelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopHeightLevelsList_Public_NativeList_1_TileModelHeightLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushAllPlacementDatas_Public_Void_byref_AllPlacementDatas_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushPrimaryMergedTileModelData_Public_Void_byref_MergedTileModelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushSecondaryMergedTileModelData_Public_Void_byref_MergedTileModelData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushHeightLevelsList_Public_Void_byref_NativeList_1_TileModelHeightLevels_0;

        static RecycledPerThreadTempCollections()
        {
            Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "RecycledPerThreadTempCollections");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr);
            NativeFieldInfoPtr__AllPlacementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, "_AllPlacementDatas");
            NativeFieldInfoPtr__MergedTileModelDataPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, "_MergedTileModelDataPrimary");
            NativeFieldInfoPtr__MergedTileModelDataSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, "_MergedTileModelDataSecondary");
            NativeFieldInfoPtr__HeightLevelsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, "_HeightLevelsList");
            NativeMethodInfoPtr_PopAllPlacementDatas_Public_AllPlacementDatas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PopAllPlacementDatas", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas");
            NativeMethodInfoPtr_PopPrimaryMergedTileModelData_Public_MergedTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PopPrimaryMergedTileModelData", "ProjectM.CastleBuilding.Placement.MergedTileModelData");
            NativeMethodInfoPtr_PopSecondaryMergedTileModelData_Public_MergedTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PopSecondaryMergedTileModelData", "ProjectM.CastleBuilding.Placement.MergedTileModelData");
            NativeMethodInfoPtr_PopHeightLevelsList_Public_NativeList_1_TileModelHeightLevels_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PopHeightLevelsList", "Unity.Collections.NativeList<ProjectM.TileModelHeightLevels>");
            NativeMethodInfoPtr_PushAllPlacementDatas_Public_Void_byref_AllPlacementDatas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PushAllPlacementDatas", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&");
            NativeMethodInfoPtr_PushPrimaryMergedTileModelData_Public_Void_byref_MergedTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PushPrimaryMergedTileModelData", "System.Void", "ProjectM.CastleBuilding.Placement.MergedTileModelData&");
            NativeMethodInfoPtr_PushSecondaryMergedTileModelData_Public_Void_byref_MergedTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PushSecondaryMergedTileModelData", "System.Void", "ProjectM.CastleBuilding.Placement.MergedTileModelData&");
            NativeMethodInfoPtr_PushHeightLevelsList_Public_Void_byref_NativeList_1_TileModelHeightLevels_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecycledPerThreadTempCollections>.NativeClassPtr, false, "PushHeightLevelsList", "System.Void", "Unity.Collections.NativeList<ProjectM.TileModelHeightLevels>&");
        }
    }

    /// <summary>
    /// Enumerator over a floor's neighbours. It carries its own GetNeighbourFloorsJobData copy, the
    /// floor id, two result lists, one index per list and a nested CastleFloorNeighbourEnumerator,
    /// with native GetEnumerator, MoveNext, Current and Reset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalNeighbourFloorsEnumerator
    {
        /// <summary>
        /// An 18-byte record: a 16-byte id, a one-byte direction at 16 and a filter at 17. It has
        /// the same layout as NeighbourFloorsInternalResult.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Result
        {
            [FieldOffset(0)]
            public InternalOrExternalEntityId Entity;

            private static readonly IntPtr NativeFieldInfoPtr_Entity;

            [FieldOffset(16)]
            public CardinalDirection Direction;

            private static readonly IntPtr NativeFieldInfoPtr_Direction;

            [FieldOffset(17)]
            public NeighbourFilter MatchingFilter;

            private static readonly IntPtr NativeFieldInfoPtr_MatchingFilter;

            /// <summary>
            /// Native implicit conversion from Result to InternalOrExternalEntityId, letting a
            /// result be used where an id is expected.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InternalOrExternalEntityId_Result_0;

            static Result()
            {
                Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "Result");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
                Result.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "Entity");
                Result.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "Direction");
                Result.NativeFieldInfoPtr_MatchingFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "MatchingFilter");
                Result.NativeMethodInfoPtr_op_Implicit_Public_Static_InternalOrExternalEntityId_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100681759);
            }
        }

        /// <summary>
        /// The job data copy fills bytes 0 to 415: GetNeighbourFloorsJobData ends with a 40-byte
        /// slot at 376, and 376 + 40 = 416.
        /// </summary>
        [FieldOffset(0)]
        public GetNeighbourFloorsJobData JobData;

        private static readonly IntPtr NativeFieldInfoPtr_JobData;

        /// <summary>
        /// A 16-byte id from 416 to 431.
        /// </summary>
        [FieldOffset(416)]
        public InternalOrExternalEntityId FloorEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FloorEntity;

        [FieldOffset(432)]
        public bool _IsFloor;

        private static readonly IntPtr NativeFieldInfoPtr__IsFloor;

        /// <summary>
        /// Result occupies 436 to 455, 18 bytes of data padded to 20.
        /// </summary>
        [FieldOffset(436)]
        public Result _CurrentResult;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentResult;

        /// <summary>
        /// The internal and external result lists are 8 bytes each, at 456 and 464.
        /// </summary>
        [FieldOffset(456)]
        public Unity.Collections.NativeList<NeighbourFloorsInternalResult> _InternalNeighbourFloors;

        private static readonly IntPtr NativeFieldInfoPtr__InternalNeighbourFloors;

        [FieldOffset(464)]
        public Unity.Collections.NativeList<ProjectM.CastleBuilding.RoomUtility.NeighbourFloorsResult> _ExternalNeighbourFloors;

        private static readonly IntPtr NativeFieldInfoPtr__ExternalNeighbourFloors;

        /// <summary>
        /// A 16-byte native field (472 to 487) exposed only as a pointer-sized value.
        /// </summary>
        [FieldOffset(472)]
        public IntPtr _IgnoredExternalEntities;

        private static readonly IntPtr NativeFieldInfoPtr__IgnoredExternalEntities;

        /// <summary>
        /// One int cursor per result list.
        /// </summary>
        [FieldOffset(488)]
        public int _CurrentInternalIndex;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentInternalIndex;

        [FieldOffset(492)]
        public int _CurrentExternalIndex;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentExternalIndex;

        /// <summary>
        /// Nested native enumerator starting at 496, after the two cursors at 488 and 492.
        /// </summary>
        [FieldOffset(496)]
        public ProjectM.CastleBuilding.CastleFloorNeighbourEnumerator _NeighbourEnumerator;

        private static readonly IntPtr NativeFieldInfoPtr__NeighbourEnumerator;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0;

        /// <summary>
        /// Static and takes GetNeighbourFloorsJobData by value, so each call copies 416 bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnoreExternalEntity_Private_Static_Boolean_GetNeighbourFloorsJobData_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

        /// <summary>
        /// Maps a plain Entity to an InternalOrExternalEntityId.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInternalOrExternalEntityId_Private_InternalOrExternalEntityId_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_InternalNeighbourFloorsEnumerator_0;

        static InternalNeighbourFloorsEnumerator()
        {
            Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalNeighbourFloorsEnumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr_JobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "JobData");
            NativeFieldInfoPtr_FloorEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "FloorEntity");
            NativeFieldInfoPtr__IsFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_IsFloor");
            NativeFieldInfoPtr__CurrentResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_CurrentResult");
            NativeFieldInfoPtr__InternalNeighbourFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_InternalNeighbourFloors");
            NativeFieldInfoPtr__ExternalNeighbourFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_ExternalNeighbourFloors");
            NativeFieldInfoPtr__IgnoredExternalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_IgnoredExternalEntities");
            NativeFieldInfoPtr__CurrentInternalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_CurrentInternalIndex");
            NativeFieldInfoPtr__CurrentExternalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_CurrentExternalIndex");
            NativeFieldInfoPtr__NeighbourEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, "_NeighbourEnumerator");
            NativeMethodInfoPtr__ctor_Public_Void_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter");
            NativeMethodInfoPtr_ShouldIgnoreExternalEntity_Private_Static_Boolean_GetNeighbourFloorsJobData_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "ShouldIgnoreExternalEntity", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData", "Unity.Entities.Entity");
            NativeMethodInfoPtr_get_Current_Public_get_Result_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "get_Current", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalNeighbourFloorsEnumerator.Result");
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_GetInternalOrExternalEntityId_Private_InternalOrExternalEntityId_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "GetInternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "Unity.Entities.Entity");
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_GetEnumerator_Public_InternalNeighbourFloorsEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalNeighbourFloorsEnumerator>.NativeClassPtr, false, "GetEnumerator", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalNeighbourFloorsEnumerator");
        }
    }

    /// <summary>
    /// One blocking reason, stored as a value in the NativeParallelMultiHashMap keyed by int that
    /// TileModelBlockReasons wraps. The fields are readonly, so they are set only by the native
    /// constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModelBlockReasonData
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct DebugData
        {
            /// <summary>
            /// A Nullable&lt;PlacementTypeData&gt; takes 64 bytes here: 56 bytes of value plus the
            /// has-value flag padded to 8. InternalAttachTileModelData confirms the 56, with
            /// PlacementTypes at 40 and AttachTo at 96.
            /// </summary>
            [FieldOffset(0)]
            public Il2CppSystem.Nullable_Unboxed<PlacementTypeData> BlockRestrictions;

            private static readonly IntPtr NativeFieldInfoPtr_BlockRestrictions;

            [FieldOffset(64)]
            public Il2CppSystem.Nullable_Unboxed<PlacementTypeData> OverlappingTypes;

            private static readonly IntPtr NativeFieldInfoPtr_OverlappingTypes;

            /// <summary>
            /// The nullable MapZoneId fits in 4 bytes, 128 to 131.
            /// </summary>
            [FieldOffset(128)]
            public Il2CppSystem.Nullable_Unboxed<ProjectM.Terrain.MapZoneId> MapZoneId;

            private static readonly IntPtr NativeFieldInfoPtr_MapZoneId;

            /// <summary>
            /// A nullable int3 is 16 bytes, the flag padded to 4 plus three ints, covering 132 to
            /// 147.
            /// </summary>
            [FieldOffset(132)]
            public Il2CppSystem.Nullable_Unboxed<int3> WorldTile;

            private static readonly IntPtr NativeFieldInfoPtr_WorldTile;

            static DebugData()
            {
                Il2CppClassPointerStore<DebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "DebugData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugData>.NativeClassPtr);
                DebugData.NativeFieldInfoPtr_BlockRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "BlockRestrictions");
                DebugData.NativeFieldInfoPtr_OverlappingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "OverlappingTypes");
                DebugData.NativeFieldInfoPtr_MapZoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "MapZoneId");
                DebugData.NativeFieldInfoPtr_WorldTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "WorldTile");
            }
        }

        /// <summary>
        /// Occupies at most 4 bytes, since the next field starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public readonly BlockReason BlockReason;

        private static readonly IntPtr NativeFieldInfoPtr_BlockReason;

        /// <summary>
        /// A Nullable&lt;int&gt; is 8 bytes, flag plus int, covering 4 to 11.
        /// </summary>
        [FieldOffset(4)]
        public readonly Il2CppSystem.Nullable_Unboxed<int> DependencyBlockerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_DependencyBlockerIndex;

        /// <summary>
        /// The flag padded to 4 plus an 8-byte Entity gives 12 bytes, 12 to 23.
        /// </summary>
        [FieldOffset(12)]
        public readonly Il2CppSystem.Nullable_Unboxed<Unity.Entities.Entity> BlockReasonEntity;

        private static readonly IntPtr NativeFieldInfoPtr_BlockReasonEntity;

        /// <summary>
        /// Starts at 24, already 8-aligned, so no padding follows the entity; the value ends at 87.
        /// </summary>
        [FieldOffset(24)]
        public readonly Il2CppSystem.Nullable_Unboxed<PlacementTypeData> BlockRequirements;

        private static readonly IntPtr NativeFieldInfoPtr_BlockRequirements;

        /// <summary>
        /// DebugData starts at 88 and its last field ends at 88 + 148 = 236.
        /// </summary>
        [FieldOffset(88)]
        public readonly DebugData OptionalDebugData;

        private static readonly IntPtr NativeFieldInfoPtr_OptionalDebugData;

        /// <summary>
        /// Parameter types follow the fields in order: reason, nullable index, nullable entity,
        /// three nullable PlacementTypeData values (the same count as BlockRequirements plus
        /// DebugData's two), map zone and world tile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockReason_Nullable_Unboxed_1_Int32_Nullable_Unboxed_1_Entity_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_MapZoneId_Nullable_Unboxed_1_int3_0;

        /// <summary>
        /// Typed Equals over the whole record, besides a native ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InternalTileModelBlockReasonData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalTileModelBlockReasonData()
        {
            Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModelBlockReasonData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr);
            NativeFieldInfoPtr_BlockReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "BlockReason");
            NativeFieldInfoPtr_DependencyBlockerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "DependencyBlockerIndex");
            NativeFieldInfoPtr_BlockReasonEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "BlockReasonEntity");
            NativeFieldInfoPtr_BlockRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "BlockRequirements");
            NativeFieldInfoPtr_OptionalDebugData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, "OptionalDebugData");
            NativeMethodInfoPtr__ctor_Public_Void_BlockReason_Nullable_Unboxed_1_Int32_Nullable_Unboxed_1_Entity_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_PlacementTypeData_Nullable_Unboxed_1_MapZoneId_Nullable_Unboxed_1_int3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, false, ".ctor", "System.Void", "ProjectM.BlockReason", "System.Nullable<System.Int32>", "System.Nullable<Unity.Entities.Entity>", "System.Nullable<ProjectM.PlacementTypeData>", "System.Nullable<ProjectM.PlacementTypeData>", "System.Nullable<ProjectM.PlacementTypeData>", "System.Nullable<ProjectM.Terrain.MapZoneId>", "System.Nullable<Unity.Mathematics.int3>");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InternalTileModelBlockReasonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, false, "Equals", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelBlockReasonData>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// A 16-byte id: an optional int index at 0 to 7 and an Entity at 8 to 15. Native equality,
    /// hashing and ==/!= (including against a bare Entity) let it serve as the key of the hash maps
    /// and sets declared in this file.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalOrExternalEntityId
    {
        /// <summary>
        /// Readonly. It is set through the private native constructor whose handle is below;
        /// FromInternalEntity(int) and FromExternalEntity(Entity) are the public factories.
        /// </summary>
        [FieldOffset(0)]
        public readonly Il2CppSystem.Nullable_Unboxed<int> InternalEntityIndex;

        private static readonly IntPtr NativeFieldInfoPtr_InternalEntityIndex;

        [FieldOffset(8)]
        public readonly Entity ExternalEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ExternalEntity;

        /// <summary>
        /// Handle for the static Null getter wrapped by the property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_InternalOrExternalEntityId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInternalEntity_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExternalEntity_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Nullable_Unboxed_1_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromExternalEntity_Public_Static_InternalOrExternalEntityId_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromInternalEntity_Public_Static_InternalOrExternalEntityId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InternalOrExternalEntityId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InternalOrExternalEntityId_InternalOrExternalEntityId_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InternalOrExternalEntityId_InternalOrExternalEntityId_0;

        /// <summary>
        /// These overloads put an Entity on the left. No handles are declared with the operands the
        /// other way round.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_InternalOrExternalEntityId_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_InternalOrExternalEntityId_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Both resolvers take InternalTileModels by reference. TryGetExistingEntity reports
        /// success as a bool and writes the Entity by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOrPrefab_Internal_Entity_byref_InternalTileModels_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetExistingEntity_Internal_Boolean_byref_InternalTileModels_byref_Entity_0;

        public static unsafe InternalOrExternalEntityId Null
        {
            [CallerCount(0)]
            get
            {
                // Set by the runtime if get_Null throws.
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                // Static method: the instance pointer is IntPtr.Zero and there are no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_InternalOrExternalEntityId_0, IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct comes back boxed; unboxing and dereferencing copies its 16 bytes into
                // a new managed value.
                return *(InternalOrExternalEntityId*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static InternalOrExternalEntityId()
        {
            Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalOrExternalEntityId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr);
            NativeFieldInfoPtr_InternalEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, "InternalEntityIndex");
            NativeFieldInfoPtr_ExternalEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, "ExternalEntity");
            NativeMethodInfoPtr_get_Null_Public_Static_get_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "get_Null", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_get_IsInternalEntity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "get_IsInternalEntity", "System.Boolean");
            NativeMethodInfoPtr_get_IsExternalEntity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "get_IsExternalEntity", "System.Boolean");
            NativeMethodInfoPtr__ctor_Private_Void_Nullable_Unboxed_1_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, ".ctor", "System.Void", "System.Nullable<System.Int32>", "Unity.Entities.Entity");
            NativeMethodInfoPtr_FromExternalEntity_Public_Static_InternalOrExternalEntityId_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "FromExternalEntity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "Unity.Entities.Entity");
            NativeMethodInfoPtr_FromInternalEntity_Public_Static_InternalOrExternalEntityId_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "FromInternalEntity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "System.Int32");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "Equals", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "GetHashCode", "System.Int32");
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InternalOrExternalEntityId_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "op_Equality", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InternalOrExternalEntityId_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "op_Inequality", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "op_Equality", "System.Boolean", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "op_Inequality", "System.Boolean", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "ToString", "System.String");
            NativeMethodInfoPtr_GetEntityOrPrefab_Internal_Entity_byref_InternalTileModels_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "GetEntityOrPrefab", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&");
            NativeMethodInfoPtr_TryGetExistingEntity_Internal_Boolean_byref_InternalTileModels_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalOrExternalEntityId>.NativeClassPtr, false, "TryGetExistingEntity", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Entities.Entity&");
        }
    }

    /// <summary>
    /// Abstract native class holding static helpers and two nested key structs. Its SetupData
    /// handle returns an InternalTileModels built from an Operation and a JobData, both passed by
    /// reference.
    /// </summary>
    public abstract class SetupInternalTileModels : Il2CppSystem.Object
    {
        /// <summary>
        /// An 8-byte NetworkedChildKey at 0 followed by an int model index at 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NetworkedChildDependency
        {
            [FieldOffset(0)]
            public NetworkedChildKey NetworkedChild;

            private static readonly IntPtr NativeFieldInfoPtr_NetworkedChild;

            [FieldOffset(8)]
            public int InternalTileModelIndex;

            private static readonly IntPtr NativeFieldInfoPtr_InternalTileModelIndex;

            static NetworkedChildDependency()
            {
                Il2CppClassPointerStore<NetworkedChildDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, "NetworkedChildDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedChildDependency>.NativeClassPtr);
                NetworkedChildDependency.NativeFieldInfoPtr_NetworkedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedChildDependency>.NativeClassPtr, "NetworkedChild");
                NetworkedChildDependency.NativeFieldInfoPtr_InternalTileModelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedChildDependency>.NativeClassPtr, "InternalTileModelIndex");
            }
        }

        /// <summary>
        /// Two ints, 8 bytes. The native Equals and GetHashCode let it key the
        /// NativeParallelHashMap&lt;NetworkedChildKey, int&gt; that
        /// AddInternalTileModelNetworkedChildren receives.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NetworkedChildKey
        {
            [FieldOffset(0)]
            public int ParentInternalIndex;

            private static readonly IntPtr NativeFieldInfoPtr_ParentInternalIndex;

            [FieldOffset(4)]
            public int NetworkedChildIndex;

            private static readonly IntPtr NativeFieldInfoPtr_NetworkedChildIndex;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkedChildKey_0;

            static NetworkedChildKey()
            {
                Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, "NetworkedChildKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr);
                NetworkedChildKey.NativeFieldInfoPtr_ParentInternalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr, "ParentInternalIndex");
                NetworkedChildKey.NativeFieldInfoPtr_NetworkedChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr, "NetworkedChildIndex");
                // Methods of this nested struct are resolved by metadata token.
                NetworkedChildKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr, 100681806);
                NetworkedChildKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr, 100681807);
                NetworkedChildKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkedChildKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedChildKey>.NativeClassPtr, 100681808);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetupData_Public_Static_InternalTileModels_byref_Operation_byref_JobData_0;

        /// <summary>
        /// Writes an old Translation and Rotation back through by-reference parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOldTranslationAndRotation_Private_Static_Void_byref_Operation_byref_JobData_byref_Translation_byref_Rotation_0;

        /// <summary>
        /// Takes the key-to-index map, an Entity, an int, a Translation and Rotation pair and the
        /// parent id.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInternalTileModelNetworkedChildren_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeParallelHashMap_2_NetworkedChildKey_Int32_Entity_Int32_Translation_Rotation_InternalOrExternalEntityId_0;

        /// <summary>
        /// Attached and fused children share this signature. Each takes an old and a new
        /// Translation/Rotation pair plus a hash set of entities.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInternalTileModelAttachedChildren_Private_Static_Void_PlacementOperation_byref_JobData_byref_InternalTileModels_Entity_Int32_Translation_Rotation_Translation_Rotation_NativeParallelHashSet_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInternalTileModelFusedChildren_Private_Static_Void_PlacementOperation_byref_JobData_byref_InternalTileModels_Entity_Int32_Translation_Rotation_Translation_Rotation_NativeParallelHashSet_1_Entity_0;

        /// <summary>
        /// Returns NativeArray&lt;InternalTileModelBounds&gt;, the same type InternalTileModels
        /// stores at offset 8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInternalTileModelBounds_Private_Static_NativeArray_1_InternalTileModelBounds_byref_JobData_NativeList_1_InternalTileModel_0;

        /// <summary>
        /// Computes a BoundsMinMax from an Entity, its TileData and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMergedLocalBounds_Private_Static_BoundsMinMax_byref_JobData_Entity_TileData_Int32_0;

        public SetupInternalTileModels(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetupInternalTileModels()
        {
            Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "SetupInternalTileModels");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr);
            NativeMethodInfoPtr_SetupData_Public_Static_InternalTileModels_byref_Operation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "SetupData", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
            NativeMethodInfoPtr_GetOldTranslationAndRotation_Private_Static_Void_byref_Operation_byref_JobData_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "GetOldTranslationAndRotation", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Transforms.Translation&", "Unity.Transforms.Rotation&");
            NativeMethodInfoPtr_AddInternalTileModelNetworkedChildren_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeParallelHashMap_2_NetworkedChildKey_Int32_Entity_Int32_Translation_Rotation_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "AddInternalTileModelNetworkedChildren", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeParallelHashMap<ProjectM.CastleBuilding.Placement.GetPlacementResult.SetupInternalTileModels.NetworkedChildKey,System.Int32>", "Unity.Entities.Entity", "System.Int32", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
            NativeMethodInfoPtr_AddInternalTileModelAttachedChildren_Private_Static_Void_PlacementOperation_byref_JobData_byref_InternalTileModels_Entity_Int32_Translation_Rotation_Translation_Rotation_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "AddInternalTileModelAttachedChildren", "System.Void", "ProjectM.PlacementOperation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Entities.Entity", "System.Int32", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Collections.NativeParallelHashSet<Unity.Entities.Entity>");
            NativeMethodInfoPtr_AddInternalTileModelFusedChildren_Private_Static_Void_PlacementOperation_byref_JobData_byref_InternalTileModels_Entity_Int32_Translation_Rotation_Translation_Rotation_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "AddInternalTileModelFusedChildren", "System.Void", "ProjectM.PlacementOperation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Entities.Entity", "System.Int32", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Collections.NativeParallelHashSet<Unity.Entities.Entity>");
            NativeMethodInfoPtr_CalculateInternalTileModelBounds_Private_Static_NativeArray_1_InternalTileModelBounds_byref_JobData_NativeList_1_InternalTileModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "CalculateInternalTileModelBounds", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBounds>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel>");
            NativeMethodInfoPtr_GetMergedLocalBounds_Private_Static_BoundsMinMax_byref_JobData_Entity_TileData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupInternalTileModels>.NativeClassPtr, false, "GetMergedLocalBounds", "ProjectM.BoundsMinMax", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Entities.Entity", "ProjectM.TileData", "System.Int32");
        }
    }

    public abstract class StaticTileData : Il2CppSystem.Object
    {
        /// <summary>
        /// A struct with no fields; its only member is a native Compare over two
        /// InternalTilemodelBrushCell values.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SortByCellComparer
        {
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_InternalTilemodelBrushCell_InternalTilemodelBrushCell_0;

            static SortByCellComparer()
            {
                Il2CppClassPointerStore<SortByCellComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, "SortByCellComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortByCellComparer>.NativeClassPtr);
                SortByCellComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_InternalTilemodelBrushCell_InternalTilemodelBrushCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortByCellComparer>.NativeClassPtr, 100681814);
            }
        }

        /// <summary>
        /// CellIntersection fills 0 to 35, HeightLevel is the byte at 36, TileData starts at the
        /// next 8-aligned offset, 40, then an int at 48 and a one-int key at 52.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalTilemodelBrushCell
        {
            [FieldOffset(0)]
            public ProjectM.Tiles.CellIntersection CellIntersection;

            private static readonly IntPtr NativeFieldInfoPtr_CellIntersection;

            [FieldOffset(36)]
            public byte HeightLevel;

            private static readonly IntPtr NativeFieldInfoPtr_HeightLevel;

            [FieldOffset(40)]
            public TileData TileData;

            private static readonly IntPtr NativeFieldInfoPtr_TileData;

            [FieldOffset(48)]
            public int TileDataBrushIndex;

            private static readonly IntPtr NativeFieldInfoPtr_TileDataBrushIndex;

            [FieldOffset(52)]
            public TransformedBoundsCollection.BoundsKey TransformationKey;

            private static readonly IntPtr NativeFieldInfoPtr_TransformationKey;

            static InternalTilemodelBrushCell()
            {
                Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, "InternalTilemodelBrushCell");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr);
                InternalTilemodelBrushCell.NativeFieldInfoPtr_CellIntersection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr, "CellIntersection");
                InternalTilemodelBrushCell.NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr, "HeightLevel");
                InternalTilemodelBrushCell.NativeFieldInfoPtr_TileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr, "TileData");
                InternalTilemodelBrushCell.NativeFieldInfoPtr_TileDataBrushIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr, "TileDataBrushIndex");
                InternalTilemodelBrushCell.NativeFieldInfoPtr_TransformationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTilemodelBrushCell>.NativeClassPtr, "TransformationKey");
            }
        }

        /// <summary>
        /// Two lists: a flat int list and a list of Data entries. Each entry holds a start index
        /// and a length, the form of a range into _TransformationList.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TransformedBoundsCollection
        {
            /// <summary>
            /// Wraps one int. AddTileModel returns it, and GetWorldIndexToBrushIndexLookup and
            /// BuildBrushCellMask take it back.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct BoundsKey
            {
                [FieldOffset(0)]
                public int Index;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                static BoundsKey()
                {
                    Il2CppClassPointerStore<BoundsKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, "BoundsKey");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsKey>.NativeClassPtr);
                    BoundsKey.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsKey>.NativeClassPtr, "Index");
                }
            }

            [FieldOffset(0)]
            public Unity.Collections.NativeList<int> _TransformationList;

            private static readonly IntPtr NativeFieldInfoPtr__TransformationList;

            [FieldOffset(8)]
            public Unity.Collections.NativeList<Data> _Data;

            private static readonly IntPtr NativeFieldInfoPtr__Data;

            [StructLayout(LayoutKind.Explicit)]
            public struct Data
            {
                [FieldOffset(0)]
                public int TransformationListStartIndex;

                private static readonly IntPtr NativeFieldInfoPtr_TransformationListStartIndex;

                [FieldOffset(4)]
                public int TransformationLength;

                private static readonly IntPtr NativeFieldInfoPtr_TransformationLength;

                /// <summary>
                /// WorldBounds takes 16 bytes, 8 to 23, followed by an int2 size at 24 to 31.
                /// </summary>
                [FieldOffset(8)]
                public BoundsMinMax WorldBounds;

                private static readonly IntPtr NativeFieldInfoPtr_WorldBounds;

                [FieldOffset(24)]
                public int2 WorldBoundsSize;

                private static readonly IntPtr NativeFieldInfoPtr_WorldBoundsSize;

                static Data()
                {
                    Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, "Data");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
                    Data.NativeFieldInfoPtr_TransformationListStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "TransformationListStartIndex");
                    Data.NativeFieldInfoPtr_TransformationLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "TransformationLength");
                    Data.NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "WorldBounds");
                    Data.NativeFieldInfoPtr_WorldBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "WorldBoundsSize");
                }
            }

            /// <summary>
            /// Lazily resolves the closed form of a generic native method. Reading the outer static
            /// handle first runs TransformedBoundsCollection's static constructor, so the open
            /// handle is set by then.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddTileModel_Public_BoundsKey_int2_TileRotation_Boolean_TilePivotSettings_byref_T_byref_BoundsMinMax_0<T>
            {
                /// <summary>
                /// Wraps the open handle in a reflection MethodInfo, closes it over T with
                /// MakeGenericMethod and converts it back to a native pointer. The initializer runs
                /// once per T, and later calls reuse the stored pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTileModel_Public_BoundsKey_int2_TileRotation_Boolean_TilePivotSettings_byref_T_byref_BoundsMinMax_0, Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            private sealed class MethodInfoStoreGeneric_BuildBrushCellMask_Public_BitMask2D_16x16_BoundsKey_TileCellCoordinate_BoundsMinMax_byref_T_0<T>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildBrushCellMask_Public_BitMask2D_16x16_BoundsKey_TileCellCoordinate_BoundsMinMax_byref_T_0, Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Constructor taking an Allocator for the two lists.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

            /// <summary>
            /// Generic AddTileModel over a T passed by reference. It also writes a BoundsMinMax by
            /// reference and returns the new BoundsKey.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddTileModel_Public_BoundsKey_int2_TileRotation_Boolean_TilePivotSettings_byref_T_byref_BoundsMinMax_0;

            /// <summary>
            /// Non-generic AddTileModel taking bounds and a NativeSlice&lt;int&gt; by reference,
            /// also returning a BoundsKey.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddTileModel_Public_BoundsKey_BoundsMinMax_byref_NativeSlice_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetWorldIndexToBrushIndexLookup_Public_Void_BoundsKey_byref_NativeSlice_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildBrushCellMask_Public_BitMask2D_16x16_BoundsKey_TileCellCoordinate_BoundsMinMax_byref_T_0;

            /// <summary>
            /// The NativeList fields hold native memory, which is freed only through Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            static TransformedBoundsCollection()
            {
                Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, "TransformedBoundsCollection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr);
                TransformedBoundsCollection.NativeFieldInfoPtr__TransformationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, "_TransformationList");
                TransformedBoundsCollection.NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, "_Data");
                TransformedBoundsCollection.NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681815);
                TransformedBoundsCollection.NativeMethodInfoPtr_AddTileModel_Public_BoundsKey_int2_TileRotation_Boolean_TilePivotSettings_byref_T_byref_BoundsMinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681816);
                TransformedBoundsCollection.NativeMethodInfoPtr_AddTileModel_Public_BoundsKey_BoundsMinMax_byref_NativeSlice_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681817);
                TransformedBoundsCollection.NativeMethodInfoPtr_GetWorldIndexToBrushIndexLookup_Public_Void_BoundsKey_byref_NativeSlice_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681818);
                TransformedBoundsCollection.NativeMethodInfoPtr_BuildBrushCellMask_Public_BitMask2D_16x16_BoundsKey_TileCellCoordinate_BoundsMinMax_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681819);
                TransformedBoundsCollection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedBoundsCollection>.NativeClassPtr, 100681820);
            }
        }

        /// <summary>
        /// Cached static-cell state. UpdateStaticCellCache takes a TileCellCoordinate and a byte,
        /// the same types as CurrentCellCoordinate and CurrentHeightLevel.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StaticCellCache
        {
            [FieldOffset(0)]
            public ProjectM.Tiles.TileCellCoordinate CurrentCellCoordinate;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentCellCoordinate;

            [FieldOffset(4)]
            public byte CurrentHeightLevel;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentHeightLevel;

            /// <summary>
            /// Three one-byte flags at 5, 6 and 7 pack into the gap before the 8-byte entity at 8.
            /// </summary>
            [FieldOffset(5)]
            public bool HasBeenBuiltOnce;

            private static readonly IntPtr NativeFieldInfoPtr_HasBeenBuiltOnce;

            [FieldOffset(6)]
            public bool IsOutsideOfLoadedWorld;

            private static readonly IntPtr NativeFieldInfoPtr_IsOutsideOfLoadedWorld;

            [FieldOffset(7)]
            public bool IsUnderground;

            private static readonly IntPtr NativeFieldInfoPtr_IsUnderground;

            [FieldOffset(8)]
            public Entity TerrainChunkEntity;

            private static readonly IntPtr NativeFieldInfoPtr_TerrainChunkEntity;

            /// <summary>
            /// The flag collection takes 80 bytes, 16 to 95.
            /// </summary>
            [FieldOffset(16)]
            public ProjectM.Tiles.PlacementFlagCollection StaticCellMasks;

            private static readonly IntPtr NativeFieldInfoPtr_StaticCellMasks;

            [FieldOffset(96)]
            public ProjectM.Tiles.BitMask2D_16x16 RoadMask;

            private static readonly IntPtr NativeFieldInfoPtr_RoadMask;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateStaticCellCache_Public_Void_byref_JobData_TileCellCoordinate_Byte_0;

            static StaticCellCache()
            {
                Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, "StaticCellCache");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr);
                StaticCellCache.NativeFieldInfoPtr_CurrentCellCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "CurrentCellCoordinate");
                StaticCellCache.NativeFieldInfoPtr_CurrentHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "CurrentHeightLevel");
                StaticCellCache.NativeFieldInfoPtr_HasBeenBuiltOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "HasBeenBuiltOnce");
                StaticCellCache.NativeFieldInfoPtr_IsOutsideOfLoadedWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "IsOutsideOfLoadedWorld");
                StaticCellCache.NativeFieldInfoPtr_IsUnderground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "IsUnderground");
                StaticCellCache.NativeFieldInfoPtr_TerrainChunkEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "TerrainChunkEntity");
                StaticCellCache.NativeFieldInfoPtr_StaticCellMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "StaticCellMasks");
                StaticCellCache.NativeFieldInfoPtr_RoadMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, "RoadMask");
                StaticCellCache.NativeMethodInfoPtr_UpdateStaticCellCache_Public_Void_byref_JobData_TileCellCoordinate_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCellCache>.NativeClassPtr, 100681821);
            }
        }

        /// <summary>
        /// Same lazy closed-generic lookup as in TransformedBoundsCollection, parameterized by
        /// TMaskLookup.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllRulesMatchingAnyTile_Private_Static_PlacementTypeData_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0<TMaskLookup>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllRulesMatchingAnyTile_Private_Static_PlacementTypeData_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0, Il2CppClassPointerStore<StaticTileData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMaskLookup>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The one public static check in StaticTileData. The set of int3 and the map from int3 to
        /// PlacementTypeData are passed by value here but by reference to CheckStaticRequirements.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckStaticTilePlacementRules_Public_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_MergedTileModelData_byref_CastleAreaRequirement_NativeHashSet_1_int3_NativeHashMap_2_int3_PlacementTypeData_byref_PlacementTypeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRoads_Private_Static_Void_byref_JobData_byref_CastleAreaRequirement_byref_BitMask2D_16x16_byref_BitMask2D_16x16_byref_TileModelBlockReasons_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStaticRequirements_Private_Static_Void_byref_NativeHashSet_1_int3_byref_NativeHashMap_2_int3_PlacementTypeData_byref_PlacementFlagCollection_byref_PlacementTypeData_TileCellCoordinate_Boolean_BitMask2D_16x16_Byte_byref_PlacementTypeData_0;

        /// <summary>
        /// Restrictions are checked against a TileDatasForBrush&lt;PlacementData&gt; and a flag
        /// collection, both by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckStaticRestrictions_Private_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_TileDatasForBrush_1_PlacementData_byref_PlacementFlagCollection_BitMask2D_16x16_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllRulesMatchingAnyTile_Private_Static_PlacementTypeData_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0;

        public StaticTileData(IntPtr pointer)
            : base(pointer)
        {
        }

        static StaticTileData()
        {
            Il2CppClassPointerStore<StaticTileData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "StaticTileData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr);
            NativeMethodInfoPtr_CheckStaticTilePlacementRules_Public_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_MergedTileModelData_byref_CastleAreaRequirement_NativeHashSet_1_int3_NativeHashMap_2_int3_PlacementTypeData_byref_PlacementTypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, false, "CheckStaticTilePlacementRules", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&", "ProjectM.CastleBuilding.CastleAreaRequirement&", "Unity.Collections.NativeHashSet<Unity.Mathematics.int3>", "Unity.Collections.NativeHashMap<Unity.Mathematics.int3,ProjectM.PlacementTypeData>", "ProjectM.PlacementTypeData&");
            NativeMethodInfoPtr_CheckRoads_Private_Static_Void_byref_JobData_byref_CastleAreaRequirement_byref_BitMask2D_16x16_byref_BitMask2D_16x16_byref_TileModelBlockReasons_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, false, "CheckRoads", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.CastleAreaRequirement&", "ProjectM.Tiles.BitMask2D_16x16&", "ProjectM.Tiles.BitMask2D_16x16&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&");
            NativeMethodInfoPtr_CheckStaticRequirements_Private_Static_Void_byref_NativeHashSet_1_int3_byref_NativeHashMap_2_int3_PlacementTypeData_byref_PlacementFlagCollection_byref_PlacementTypeData_TileCellCoordinate_Boolean_BitMask2D_16x16_Byte_byref_PlacementTypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, false, "CheckStaticRequirements", "System.Void", "Unity.Collections.NativeHashSet<Unity.Mathematics.int3>&", "Unity.Collections.NativeHashMap<Unity.Mathematics.int3,ProjectM.PlacementTypeData>&", "ProjectM.Tiles.PlacementFlagCollection&", "ProjectM.PlacementTypeData&", "ProjectM.Tiles.TileCellCoordinate", "System.Boolean", "ProjectM.Tiles.BitMask2D_16x16", "System.Byte", "ProjectM.PlacementTypeData&");
            NativeMethodInfoPtr_CheckStaticRestrictions_Private_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_TileDatasForBrush_1_PlacementData_byref_PlacementFlagCollection_BitMask2D_16x16_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, false, "CheckStaticRestrictions", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.Tiles.TileDatasForBrush<ProjectM.PlacementData>&", "ProjectM.Tiles.PlacementFlagCollection&", "ProjectM.Tiles.BitMask2D_16x16", "Unity.Entities.Entity");
            NativeMethodInfoPtr_GetAllRulesMatchingAnyTile_Private_Static_PlacementTypeData_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticTileData>.NativeClassPtr, false, "GetAllRulesMatchingAnyTile", "ProjectM.PlacementTypeData", "ProjectM.PlacementTypeData", "ProjectM.Tiles.BitMask2D_16x16", "TMaskLookup&");
        }
    }

    /// <summary>
    /// Holds two generic mask matchers over a TMaskLookup; MatchAnyRules takes one extra bool.
    /// </summary>
    public abstract class PlacementBitMasks : Il2CppSystem.Object
    {
        /// <summary>
        /// Same lazy closed-generic pattern, keyed on the TMaskLookup type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MatchAllRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0<TMaskLookup>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MatchAllRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0, Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMaskLookup>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_MatchAnyRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_Boolean_0<TMaskLookup>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MatchAnyRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_Boolean_0, Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMaskLookup>.NativeClassPtr))
            }))));
        }

        private static readonly IntPtr NativeMethodInfoPtr_MatchAllRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchAnyRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_Boolean_0;

        public PlacementBitMasks(IntPtr pointer)
            : base(pointer)
        {
        }

        static PlacementBitMasks()
        {
            Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "PlacementBitMasks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr);
            NativeMethodInfoPtr_MatchAllRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr, false, "MatchAllRules", "ProjectM.Tiles.BitMask2D_16x16", "ProjectM.PlacementTypeData", "ProjectM.Tiles.BitMask2D_16x16", "TMaskLookup&");
            NativeMethodInfoPtr_MatchAnyRules_Public_Static_BitMask2D_16x16_PlacementTypeData_BitMask2D_16x16_byref_TMaskLookup_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlacementBitMasks>.NativeClassPtr, false, "MatchAnyRules", "ProjectM.Tiles.BitMask2D_16x16", "ProjectM.PlacementTypeData", "ProjectM.Tiles.BitMask2D_16x16", "TMaskLookup&", "System.Boolean");
        }
    }

    /// <summary>
    /// Pooled by RecycledPerThreadTempCollections. Besides Create and Dispose it has native Clear
    /// and IsCreated members, and the struct is 32 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AllPlacementDatas
    {
        /// <summary>
        /// A 16-byte native field (0 to 15) exposed as a pointer-sized value.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr PlacementDatasPerWorldTile;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementDatasPerWorldTile;

        /// <summary>
        /// Two lists of EntityByInternalEntity entries, one for new bounds and one for old, at 16
        /// and 24.
        /// </summary>
        [FieldOffset(16)]
        public Unity.Collections.NativeList<EntityByInternalEntity> AttachedExternalEntitiesInNewBounds;

        private static readonly IntPtr NativeFieldInfoPtr_AttachedExternalEntitiesInNewBounds;

        [FieldOffset(24)]
        public Unity.Collections.NativeList<EntityByInternalEntity> AttachedExternalEntitiesInOldBounds;

        private static readonly IntPtr NativeFieldInfoPtr_AttachedExternalEntitiesInOldBounds;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AllPlacementDatas_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static AllPlacementDatas()
        {
            Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "AllPlacementDatas");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr);
            NativeFieldInfoPtr_PlacementDatasPerWorldTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, "PlacementDatasPerWorldTile");
            NativeFieldInfoPtr_AttachedExternalEntitiesInNewBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, "AttachedExternalEntitiesInNewBounds");
            NativeFieldInfoPtr_AttachedExternalEntitiesInOldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, "AttachedExternalEntitiesInOldBounds");
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, false, "get_IsCreated", "System.Boolean");
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, false, "Clear", "System.Void");
            NativeMethodInfoPtr_Create_Public_Static_AllPlacementDatas_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas", "Unity.Collections.Allocator");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllPlacementDatas>.NativeClassPtr, false, "Dispose", "System.Void");
        }
    }

    /// <summary>
    /// Stored in InternalAttachTileModelData.AttachCancelReason beside its Canceled flag. The
    /// values must keep the numbers the native enum uses.
    /// </summary>
    public enum AttachCancelReason
    {
        /// <summary>
        /// Zero, so a default attach record reads as not canceled for any reason.
        /// </summary>
        None = 0,
        InternalParentNotSpawned = 1,
        InternalChildNotSpawned = 2,
        AlreadyAttached = 3,
        ChildReplaced = 4,
        ParentReplaced = 5
    }

    /// <summary>
    /// PlacementData takes 288 bytes (0 to 287), then a 16-byte id and an optional Team from 304.
    /// TryAttach takes two of these by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AttachCheckParameters
    {
        [FieldOffset(0)]
        public PlacementData PlacementData;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementData;

        [FieldOffset(288)]
        public InternalOrExternalEntityId Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        [FieldOffset(304)]
        public Il2CppSystem.Nullable_Unboxed<Team> EntityTeam;

        private static readonly IntPtr NativeFieldInfoPtr_EntityTeam;

        static AttachCheckParameters()
        {
            Il2CppClassPointerStore<AttachCheckParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "AttachCheckParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachCheckParameters>.NativeClassPtr);
            NativeFieldInfoPtr_PlacementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachCheckParameters>.NativeClassPtr, "PlacementData");
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachCheckParameters>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_EntityTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachCheckParameters>.NativeClassPtr, "EntityTeam");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct DeadOperation
    {
        /// <summary>
        /// The operation kind fits in under 4 bytes, as the first entity starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public PlacementOperation PlacementOperation;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementOperation;

        [FieldOffset(4)]
        public Unity.Entities.Entity CharacterEntity;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterEntity;

        [FieldOffset(12)]
        public Unity.Entities.Entity ExistingEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ExistingEntity;

        /// <summary>
        /// LogLevel at 20, after two 8-byte entities at 4 and 12.
        /// </summary>
        [FieldOffset(20)]
        public PlacementLogLevel LogLevel;

        private static readonly IntPtr NativeFieldInfoPtr_LogLevel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_PlacementOperation_Entity_Entity_PlacementLogLevel_0;

        /// <summary>
        /// Create has exactly the private constructor's parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DeadOperation_PlacementOperation_Entity_Entity_PlacementLogLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllocator_Public_Allocator_0;

        static DeadOperation()
        {
            Il2CppClassPointerStore<DeadOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "DeadOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr);
            NativeFieldInfoPtr_PlacementOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, "PlacementOperation");
            NativeFieldInfoPtr_CharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, "CharacterEntity");
            NativeFieldInfoPtr_ExistingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, "ExistingEntity");
            NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, "LogLevel");
            NativeMethodInfoPtr__ctor_Private_Void_PlacementOperation_Entity_Entity_PlacementLogLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, false, ".ctor", "System.Void", "ProjectM.PlacementOperation", "Unity.Entities.Entity", "Unity.Entities.Entity", "ProjectM.PlacementLogLevel");
            NativeMethodInfoPtr_Create_Public_Static_DeadOperation_PlacementOperation_Entity_Entity_PlacementLogLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.DeadOperation", "ProjectM.PlacementOperation", "Unity.Entities.Entity", "Unity.Entities.Entity", "ProjectM.PlacementLogLevel");
            NativeMethodInfoPtr_GetAllocator_Public_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeadOperation>.NativeClassPtr, false, "GetAllocator", "Unity.Collections.Allocator");
        }
    }

    /// <summary>
    /// Implicit values 0, 1 and 2, stored in InternalTileModelDependency.DependencyReason.
    /// </summary>
    public enum DependencyReason
    {
        NetworkedChild,
        AttachedChild,
        FusedChild
    }

    /// <summary>
    /// 12 bytes: an int index at 0 and an Entity at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityByInternalEntity
    {
        [FieldOffset(0)]
        public int ForInternalEntityIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ForInternalEntityIndex;

        [FieldOffset(4)]
        public Unity.Entities.Entity AttachedExternalEntity;

        private static readonly IntPtr NativeFieldInfoPtr_AttachedExternalEntity;

        static EntityByInternalEntity()
        {
            Il2CppClassPointerStore<EntityByInternalEntity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "EntityByInternalEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityByInternalEntity>.NativeClassPtr);
            NativeFieldInfoPtr_ForInternalEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityByInternalEntity>.NativeClassPtr, "ForInternalEntityIndex");
            NativeFieldInfoPtr_AttachedExternalEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityByInternalEntity>.NativeClassPtr, "AttachedExternalEntity");
        }
    }

    /// <summary>
    /// A 416-byte bundle for neighbour-floor queries; RoomUtilityGetNeighbourJobData produces one
    /// from a JobData.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetNeighbourFloorsJobData
    {
        /// <summary>
        /// InternalTileModels occupies 0 to 55, its last field being a 16-byte map at 40.
        /// </summary>
        [FieldOffset(0)]
        public InternalTileModels InternalTileModels;

        private static readonly IntPtr NativeFieldInfoPtr_InternalTileModels;

        [FieldOffset(56)]
        public Unity.Collections.NativeList<Unity.Entities.Entity> AllNearbyExistingFloors;

        private static readonly IntPtr NativeFieldInfoPtr_AllNearbyExistingFloors;

        /// <summary>
        /// A 16-byte map (64 to 79) keyed by InternalOrExternalEntityId with a NeighbourFilter
        /// value.
        /// </summary>
        [FieldOffset(64)]
        public Unity.Collections.NativeParallelHashMap<InternalOrExternalEntityId, ProjectM.CastleBuilding.NeighbourFilter> GroundConnectedFloors;

        private static readonly IntPtr NativeFieldInfoPtr_GroundConnectedFloors;

        /// <summary>
        /// Another 16-byte native field (80 to 95) exposed as a pointer-sized value.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr GroundDisconnectedFloors;

        private static readonly IntPtr NativeFieldInfoPtr_GroundDisconnectedFloors;

        /// <summary>
        /// From here the Get fields are 40-byte slots at 96, 136 … 376. JobData has fields with the
        /// same names, also 40 bytes each there.
        /// </summary>
        [FieldOffset(96)]
        public IntPtr GetTileData;

        private static readonly IntPtr NativeFieldInfoPtr_GetTileData;

        [FieldOffset(136)]
        public IntPtr GetCastleFloor;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleFloor;

        [FieldOffset(176)]
        public IntPtr GetCastleStairs;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleStairs;

        [FieldOffset(216)]
        public IntPtr GetPlacementDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_GetPlacementDestroyData;

        [FieldOffset(256)]
        public IntPtr GetTilePosition;

        private static readonly IntPtr NativeFieldInfoPtr_GetTilePosition;

        [FieldOffset(296)]
        public IntPtr GetTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_GetTranslation;

        [FieldOffset(336)]
        public IntPtr GetCastleBuildingFusedChild;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedChild;

        [FieldOffset(376)]
        public IntPtr GetCastleBuildingFusedRoot;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedRoot;

        static GetNeighbourFloorsJobData()
        {
            Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "GetNeighbourFloorsJobData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr);
            NativeFieldInfoPtr_InternalTileModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "InternalTileModels");
            NativeFieldInfoPtr_AllNearbyExistingFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "AllNearbyExistingFloors");
            NativeFieldInfoPtr_GroundConnectedFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GroundConnectedFloors");
            NativeFieldInfoPtr_GroundDisconnectedFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GroundDisconnectedFloors");
            NativeFieldInfoPtr_GetTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetTileData");
            NativeFieldInfoPtr_GetCastleFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetCastleFloor");
            NativeFieldInfoPtr_GetCastleStairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetCastleStairs");
            NativeFieldInfoPtr_GetPlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetPlacementDestroyData");
            NativeFieldInfoPtr_GetTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetTilePosition");
            NativeFieldInfoPtr_GetTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetTranslation");
            NativeFieldInfoPtr_GetCastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetCastleBuildingFusedChild");
            NativeFieldInfoPtr_GetCastleBuildingFusedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNeighbourFloorsJobData>.NativeClassPtr, "GetCastleBuildingFusedRoot");
        }
    }

    /// <summary>
    /// Child and parent ids take 16 bytes each, settings 8 bytes at 32, two 56-byte type sets at 40
    /// and 96, and the cancel state at 152.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalAttachTileModelData
    {
        [FieldOffset(0)]
        public InternalOrExternalEntityId ChildEntityToAttach;

        private static readonly IntPtr NativeFieldInfoPtr_ChildEntityToAttach;

        [FieldOffset(16)]
        public InternalOrExternalEntityId ParentEntityAttachingTo;

        private static readonly IntPtr NativeFieldInfoPtr_ParentEntityAttachingTo;

        [FieldOffset(32)]
        public ProjectM.CastleBuilding.CastleBuildingAttachSettings AttachSettings;

        private static readonly IntPtr NativeFieldInfoPtr_AttachSettings;

        [FieldOffset(40)]
        public PlacementTypeData PlacementTypes;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementTypes;

        [FieldOffset(96)]
        public PlacementTypeData AttachTo;

        private static readonly IntPtr NativeFieldInfoPtr_AttachTo;

        /// <summary>
        /// Canceled at 152; the reason follows at 156, the next 4-aligned offset.
        /// </summary>
        [FieldOffset(152)]
        public bool Canceled;

        private static readonly IntPtr NativeFieldInfoPtr_Canceled;

        [FieldOffset(156)]
        public AttachCancelReason AttachCancelReason;

        private static readonly IntPtr NativeFieldInfoPtr_AttachCancelReason;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalAttachTileModelData()
        {
            Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalAttachTileModelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr);
            NativeFieldInfoPtr_ChildEntityToAttach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "ChildEntityToAttach");
            NativeFieldInfoPtr_ParentEntityAttachingTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "ParentEntityAttachingTo");
            NativeFieldInfoPtr_AttachSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "AttachSettings");
            NativeFieldInfoPtr_PlacementTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "PlacementTypes");
            NativeFieldInfoPtr_AttachTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "AttachTo");
            NativeFieldInfoPtr_Canceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "Canceled");
            NativeFieldInfoPtr_AttachCancelReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, "AttachCancelReason");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalAttachTileModelData>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// Two ids, then PlacementTypes (32 to 87) and Replaces (88 to 143), then two byte flags at 144
    /// and 145.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalDestroyTileModelData
    {
        [FieldOffset(0)]
        public InternalOrExternalEntityId EntityToDestroy;

        private static readonly IntPtr NativeFieldInfoPtr_EntityToDestroy;

        [FieldOffset(16)]
        public InternalOrExternalEntityId EntityCausedDestruction;

        private static readonly IntPtr NativeFieldInfoPtr_EntityCausedDestruction;

        [FieldOffset(32)]
        public PlacementTypeData PlacementTypes;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementTypes;

        [FieldOffset(88)]
        public PlacementTypeData Replaces;

        private static readonly IntPtr NativeFieldInfoPtr_Replaces;

        [FieldOffset(144)]
        public bool IsDismantlable;

        private static readonly IntPtr NativeFieldInfoPtr_IsDismantlable;

        [FieldOffset(145)]
        public bool Canceled;

        private static readonly IntPtr NativeFieldInfoPtr_Canceled;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalDestroyTileModelData()
        {
            Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalDestroyTileModelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr);
            NativeFieldInfoPtr_EntityToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "EntityToDestroy");
            NativeFieldInfoPtr_EntityCausedDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "EntityCausedDestruction");
            NativeFieldInfoPtr_PlacementTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "PlacementTypes");
            NativeFieldInfoPtr_Replaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "Replaces");
            NativeFieldInfoPtr_IsDismantlable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "IsDismantlable");
            NativeFieldInfoPtr_Canceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, "Canceled");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalDestroyTileModelData>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// A 112-byte record. Translations are 12 bytes and rotations 16, so the four transform fields
    /// run from 28 to 83.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModel
    {
        [FieldOffset(0)]
        public Unity.Entities.Entity PrefabEntity;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabEntity;

        [FieldOffset(8)]
        public Entity ExistingEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ExistingEntity;

        [FieldOffset(16)]
        public TileData TileData;

        private static readonly IntPtr NativeFieldInfoPtr_TileData;

        [FieldOffset(24)]
        public Stunlock.Core.PrefabGUID PrefabGUID;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

        /// <summary>
        /// Begins at 28, right after the 4-byte PrefabGUID at 24.
        /// </summary>
        [FieldOffset(28)]
        public Unity.Transforms.Translation OldTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_OldTranslation;

        [FieldOffset(40)]
        public Unity.Transforms.Rotation OldRotation;

        private static readonly IntPtr NativeFieldInfoPtr_OldRotation;

        [FieldOffset(56)]
        public Unity.Transforms.Translation NewTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_NewTranslation;

        [FieldOffset(68)]
        public Unity.Transforms.Rotation NewRotation;

        private static readonly IntPtr NativeFieldInfoPtr_NewRotation;

        /// <summary>
        /// An int at 84, followed by the Source enum at 88 and a bool at 92.
        /// </summary>
        [FieldOffset(84)]
        public int Index;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        [FieldOffset(88)]
        public InternalTileModelSource Source;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        [FieldOffset(92)]
        public bool IsFusedRoot;

        private static readonly IntPtr NativeFieldInfoPtr_IsFusedRoot;

        /// <summary>
        /// The 16-byte id fills 96 to 111.
        /// </summary>
        [FieldOffset(96)]
        public InternalOrExternalEntityId FusedRootParent;

        private static readonly IntPtr NativeFieldInfoPtr_FusedRootParent;

        /// <summary>
        /// Returns one Entity for the model; ToString and AsInternalOrExternalId are the other
        /// native members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInternalExistingEntityOrPrefab_Public_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsInternalOrExternalId_Public_InternalOrExternalEntityId_0;

        static InternalTileModel()
        {
            Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr);
            NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "PrefabEntity");
            NativeFieldInfoPtr_ExistingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "ExistingEntity");
            NativeFieldInfoPtr_TileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "TileData");
            NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "PrefabGUID");
            NativeFieldInfoPtr_OldTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "OldTranslation");
            NativeFieldInfoPtr_OldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "OldRotation");
            NativeFieldInfoPtr_NewTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "NewTranslation");
            NativeFieldInfoPtr_NewRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "NewRotation");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "Source");
            NativeFieldInfoPtr_IsFusedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "IsFusedRoot");
            NativeFieldInfoPtr_FusedRootParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, "FusedRootParent");
            NativeMethodInfoPtr_GetInternalExistingEntityOrPrefab_Public_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, false, "GetInternalExistingEntityOrPrefab", "Unity.Entities.Entity");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, false, "ToString", "System.String");
            NativeMethodInfoPtr_AsInternalOrExternalId_Public_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModel>.NativeClassPtr, false, "AsInternalOrExternalId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        }
    }

    /// <summary>
    /// 44 bytes: an int2 at 0, a rotation at 8 and two 16-byte BoundsMinMax values at 12 and 28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModelBounds
    {
        [FieldOffset(0)]
        public int2 TilePosition;

        private static readonly IntPtr NativeFieldInfoPtr_TilePosition;

        [FieldOffset(8)]
        public TileRotation TileRotation;

        private static readonly IntPtr NativeFieldInfoPtr_TileRotation;

        [FieldOffset(12)]
        public BoundsMinMax LocalBounds;

        private static readonly IntPtr NativeFieldInfoPtr_LocalBounds;

        [FieldOffset(28)]
        public BoundsMinMax WorldBounds;

        private static readonly IntPtr NativeFieldInfoPtr_WorldBounds;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalTileModelBounds()
        {
            Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModelBounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr);
            NativeFieldInfoPtr_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr, "TilePosition");
            NativeFieldInfoPtr_TileRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr, "TileRotation");
            NativeFieldInfoPtr_LocalBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr, "LocalBounds");
            NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr, "WorldBounds");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelBounds>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// Links two model indices with a DependencyReason and a flag at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModelDependency
    {
        [FieldOffset(0)]
        public int Index;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        [FieldOffset(4)]
        public int DependentOnIndex;

        private static readonly IntPtr NativeFieldInfoPtr_DependentOnIndex;

        [FieldOffset(8)]
        public DependencyReason DependencyReason;

        private static readonly IntPtr NativeFieldInfoPtr_DependencyReason;

        [FieldOffset(12)]
        public bool BlockSpawnFromDependency;

        private static readonly IntPtr NativeFieldInfoPtr_BlockSpawnFromDependency;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalTileModelDependency()
        {
            Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModelDependency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_DependentOnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr, "DependentOnIndex");
            NativeFieldInfoPtr_DependencyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr, "DependencyReason");
            NativeFieldInfoPtr_BlockSpawnFromDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr, "BlockSpawnFromDependency");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelDependency>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// Results per internal tile model. The CancelReplacements and CancelAttachments handles take
    /// an array of these.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModelPlacementResults
    {
        [FieldOffset(0)]
        public bool CanPlace;

        private static readonly IntPtr NativeFieldInfoPtr_CanPlace;

        [FieldOffset(1)]
        public bool IsRebuilding;

        private static readonly IntPtr NativeFieldInfoPtr_IsRebuilding;

        [FieldOffset(4)]
        public Unity.Entities.Entity AttachToCastleHeart;

        private static readonly IntPtr NativeFieldInfoPtr_AttachToCastleHeart;

        [FieldOffset(12)]
        public Unity.Entities.Entity AttachToCastleTerritory;

        private static readonly IntPtr NativeFieldInfoPtr_AttachToCastleTerritory;

        /// <summary>
        /// The two entities end at 20; PlacementTypeData is 8-aligned, so it starts at 24.
        /// </summary>
        [FieldOffset(24)]
        public PlacementTypeData AllTypesOnTilesWithRequirements;

        private static readonly IntPtr NativeFieldInfoPtr_AllTypesOnTilesWithRequirements;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static InternalTileModelPlacementResults()
        {
            Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModelPlacementResults");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr);
            NativeFieldInfoPtr_CanPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, "CanPlace");
            NativeFieldInfoPtr_IsRebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, "IsRebuilding");
            NativeFieldInfoPtr_AttachToCastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, "AttachToCastleHeart");
            NativeFieldInfoPtr_AttachToCastleTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, "AttachToCastleTerritory");
            NativeFieldInfoPtr_AllTypesOnTilesWithRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, "AllTypesOnTilesWithRequirements");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModelPlacementResults>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// Implicit values 0, 1 and 2, stored in InternalTileModel.Source and passed to
    /// TryAddInternalTileModel.
    /// </summary>
    public enum InternalTileModelSource
    {
        Root,
        NetworkChild,
        AttachedChild
    }

    /// <summary>
    /// 56 bytes: a model list at 0, a bounds array at 8 (16 bytes), a 16-byte dependency field at
    /// 24 and an Entity-to-int map at 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalTileModels
    {
        [FieldOffset(0)]
        public Unity.Collections.NativeList<InternalTileModel> TileModels;

        private static readonly IntPtr NativeFieldInfoPtr_TileModels;

        [FieldOffset(8)]
        public Unity.Collections.NativeArray<InternalTileModelBounds> TileModelBounds;

        private static readonly IntPtr NativeFieldInfoPtr_TileModelBounds;

        [FieldOffset(24)]
        public IntPtr DependencyTree;

        private static readonly IntPtr NativeFieldInfoPtr_DependencyTree;

        /// <summary>
        /// Key and value types match TryGetInternalTileModelIndex, which maps an Entity to an int
        /// by reference.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Collections.NativeParallelHashMap<Unity.Entities.Entity, int> IsInternalEntityMap;

        private static readonly IntPtr NativeFieldInfoPtr_IsInternalEntityMap;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInternalTileModelIndex_Public_Boolean_Entity_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInternalEntity_Public_Boolean_Entity_byref_InternalOrExternalEntityId_0;

        /// <summary>
        /// Returns bool and writes the new index by reference. It takes the two component lookups
        /// by reference, two entities, old and new transforms, the source, a bool and a parent id.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryAddInternalTileModel_Internal_Boolean_byref_ComponentLookup_1_TileData_byref_ComponentLookup_1_PrefabGUID_Entity_Entity_Translation_Rotation_Translation_Rotation_InternalTileModelSource_Boolean_InternalOrExternalEntityId_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static InternalTileModels()
        {
            Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "InternalTileModels");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr);
            NativeFieldInfoPtr_TileModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, "TileModels");
            NativeFieldInfoPtr_TileModelBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, "TileModelBounds");
            NativeFieldInfoPtr_DependencyTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, "DependencyTree");
            NativeFieldInfoPtr_IsInternalEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, "IsInternalEntityMap");
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, false, "get_Length", "System.Int32");
            NativeMethodInfoPtr_TryGetInternalTileModelIndex_Public_Boolean_Entity_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, false, "TryGetInternalTileModelIndex", "System.Boolean", "Unity.Entities.Entity", "System.Int32&");
            NativeMethodInfoPtr_TryGetInternalEntity_Public_Boolean_Entity_byref_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, false, "TryGetInternalEntity", "System.Boolean", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId&");
            NativeMethodInfoPtr_TryAddInternalTileModel_Internal_Boolean_byref_ComponentLookup_1_TileData_byref_ComponentLookup_1_PrefabGUID_Entity_Entity_Translation_Rotation_Translation_Rotation_InternalTileModelSource_Boolean_InternalOrExternalEntityId_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, false, "TryAddInternalTileModel", "System.Boolean", "Unity.Entities.ComponentLookup<ProjectM.TileData>&", "Unity.Entities.ComponentLookup<Stunlock.Core.PrefabGUID>&", "Unity.Entities.Entity", "Unity.Entities.Entity", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelSource", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "System.Int32&");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalTileModels>.NativeClassPtr, false, "Dispose", "System.Void");
        }
    }

    /// <summary>
    /// The job input bundle, 3952 bytes as mapped. SystemData embeds it at 0, and most handles
    /// above take it by reference to avoid copying it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JobData
    {
        /// <summary>
        /// TileModelSpatialLookup takes 112 bytes, 0 to 111.
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.Tiles.TileModelSpatialLookup TileModelSpatialLookup;

        private static readonly IntPtr NativeFieldInfoPtr_TileModelSpatialLookup;

        [FieldOffset(112)]
        public ProjectM.SyncedServerDebugSettings ServerDebugSettings;

        private static readonly IntPtr NativeFieldInfoPtr_ServerDebugSettings;

        /// <summary>
        /// Takes 1424 bytes, 160 to 1583.
        /// </summary>
        [FieldOffset(160)]
        public ProjectM.ServerGameBalanceSettings ServerGameBalanceSettings;

        private static readonly IntPtr NativeFieldInfoPtr_ServerGameBalanceSettings;

        [FieldOffset(1584)]
        public MapZoneCollection MapZoneCollection;

        private static readonly IntPtr NativeFieldInfoPtr_MapZoneCollection;

        /// <summary>
        /// The TileWorld takes 16 bytes, 1664 to 1679, followed by two 8-byte values at 1680 and
        /// 1688.
        /// </summary>
        [FieldOffset(1664)]
        public ProjectM.Tiles.TileWorld TileWorld;

        private static readonly IntPtr NativeFieldInfoPtr_TileWorld;

        [FieldOffset(1680)]
        public ProjectM.TravelBuffCollection TravelBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_TravelBuffs;

        [FieldOffset(1688)]
        public ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistry CastleRebuildRegistry;

        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildRegistry;

        /// <summary>
        /// One byte at 1696; PrefabMap starts at 1704 after padding.
        /// </summary>
        [FieldOffset(1696)]
        public bool IsServer;

        private static readonly IntPtr NativeFieldInfoPtr_IsServer;

        [FieldOffset(1704)]
        public Stunlock.Core.PrefabLookupMap PrefabMap;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabMap;

        /// <summary>
        /// From 1768 the Get fields are 40-byte slots; (2768 − 1768) / 40 = 25 of them fit before
        /// TerrainChunks.
        /// </summary>
        [FieldOffset(1768)]
        public IntPtr GetLocalToWorld;

        private static readonly IntPtr NativeFieldInfoPtr_GetLocalToWorld;

        [FieldOffset(1808)]
        public IntPtr GetTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_GetTranslation;

        [FieldOffset(1848)]
        public IntPtr GetRotation;

        private static readonly IntPtr NativeFieldInfoPtr_GetRotation;

        [FieldOffset(1888)]
        public IntPtr GetTilePosition;

        private static readonly IntPtr NativeFieldInfoPtr_GetTilePosition;

        [FieldOffset(1928)]
        public IntPtr GetTilePlacementTag;

        private static readonly IntPtr NativeFieldInfoPtr_GetTilePlacementTag;

        [FieldOffset(1968)]
        public IntPtr GetTileData;

        private static readonly IntPtr NativeFieldInfoPtr_GetTileData;

        [FieldOffset(2008)]
        public IntPtr GetPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_GetPrefab;

        [FieldOffset(2048)]
        public IntPtr GetEntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_GetEntityOwner;

        [FieldOffset(2088)]
        public IntPtr GetControlledBy;

        private static readonly IntPtr NativeFieldInfoPtr_GetControlledBy;

        [FieldOffset(2128)]
        public IntPtr GetEntityCategory;

        private static readonly IntPtr NativeFieldInfoPtr_GetEntityCategory;

        [FieldOffset(2168)]
        public IntPtr GetDestroy;

        private static readonly IntPtr NativeFieldInfoPtr_GetDestroy;

        [FieldOffset(2208)]
        public IntPtr GetTeam;

        private static readonly IntPtr NativeFieldInfoPtr_GetTeam;

        [FieldOffset(2248)]
        public IntPtr GetPrefabGUID;

        private static readonly IntPtr NativeFieldInfoPtr_GetPrefabGUID;

        [FieldOffset(2288)]
        public IntPtr GetIsPreviewingPlacement;

        private static readonly IntPtr NativeFieldInfoPtr_GetIsPreviewingPlacement;

        [FieldOffset(2328)]
        public IntPtr GetRestrictionArea;

        private static readonly IntPtr NativeFieldInfoPtr_GetRestrictionArea;

        [FieldOffset(2368)]
        public IntPtr GetDead;

        private static readonly IntPtr NativeFieldInfoPtr_GetDead;

        [FieldOffset(2408)]
        public IntPtr GetNetworkedPrefabChildren;

        private static readonly IntPtr NativeFieldInfoPtr_GetNetworkedPrefabChildren;

        [FieldOffset(2448)]
        public IntPtr GetLinkedEntityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_GetLinkedEntityGroup;

        [FieldOffset(2488)]
        public IntPtr GetBuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_GetBuffableFlagState;

        [FieldOffset(2528)]
        public IntPtr GetBakedPlacementTiles;

        private static readonly IntPtr NativeFieldInfoPtr_GetBakedPlacementTiles;

        [FieldOffset(2568)]
        public IntPtr GetBakedPlacementTilesBounds;

        private static readonly IntPtr NativeFieldInfoPtr_GetBakedPlacementTilesBounds;

        [FieldOffset(2608)]
        public IntPtr GetEditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_GetEditableTileModel;

        [FieldOffset(2648)]
        public IntPtr GetAttachSettings;

        private static readonly IntPtr NativeFieldInfoPtr_GetAttachSettings;

        [FieldOffset(2688)]
        public IntPtr GetAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_GetAttachToParentsBuffer;

        [FieldOffset(2728)]
        public IntPtr GetAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_GetAttachedChildrenBuffer;

        /// <summary>
        /// Takes 32 bytes, 2768 to 2799, before the slots resume.
        /// </summary>
        [FieldOffset(2768)]
        public ProjectM.Terrain.TerrainChunkLookup TerrainChunks;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;

        /// <summary>
        /// Second run of 40-byte slots: (3520 − 2800) / 40 = 18 fields up to GetPrefabSetBuffer.
        /// </summary>
        [FieldOffset(2800)]
        public IntPtr GetChunkAreas;

        private static readonly IntPtr NativeFieldInfoPtr_GetChunkAreas;

        [FieldOffset(2840)]
        public IntPtr GetStaticTileWorld;

        private static readonly IntPtr NativeFieldInfoPtr_GetStaticTileWorld;

        [FieldOffset(2880)]
        public IntPtr GetCastleAreaRequirement;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleAreaRequirement;

        [FieldOffset(2920)]
        public IntPtr GetCastleFloor;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleFloor;

        [FieldOffset(2960)]
        public IntPtr GetCastleStairs;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleStairs;

        [FieldOffset(3000)]
        public IntPtr GetCastleWall;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleWall;

        [FieldOffset(3040)]
        public IntPtr GetCastleWallPillar;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleWallPillar;

        [FieldOffset(3080)]
        public IntPtr GetCastleHeart;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleHeart;

        [FieldOffset(3120)]
        public IntPtr GetCastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleHeartConnection;

        [FieldOffset(3160)]
        public IntPtr GetServantCoffinstation;

        private static readonly IntPtr NativeFieldInfoPtr_GetServantCoffinstation;

        [FieldOffset(3200)]
        public IntPtr GetCastleLimited;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleLimited;

        [FieldOffset(3240)]
        public IntPtr GetUserHeartCount;

        private static readonly IntPtr NativeFieldInfoPtr_GetUserHeartCount;

        [FieldOffset(3280)]
        public IntPtr GetInteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_GetInteractedUpon;

        [FieldOffset(3320)]
        public IntPtr GetPlacementDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_GetPlacementDestroyData;

        [FieldOffset(3360)]
        public IntPtr GetCastleTeleporterComponent;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleTeleporterComponent;

        [FieldOffset(3400)]
        public IntPtr GetRequireGroundedTag;

        private static readonly IntPtr NativeFieldInfoPtr_GetRequireGroundedTag;

        [FieldOffset(3440)]
        public IntPtr GetCastleTeleporterElements;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleTeleporterElements;

        [FieldOffset(3480)]
        public IntPtr GetPrefabSetBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_GetPrefabSetBuffer;

        /// <summary>
        /// Two 8-byte lists at 3520 and 3528.
        /// </summary>
        [FieldOffset(3520)]
        public Unity.Collections.NativeList<CreateTileModelData> ApplyPlacementHistoryTileModelsToCreate;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyPlacementHistoryTileModelsToCreate;

        [FieldOffset(3528)]
        public Unity.Collections.NativeList<MoveTileModelData> ApplyPlacementHistoryTileModelsToMove;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyPlacementHistoryTileModelsToMove;

        /// <summary>
        /// Only 8 bytes (3536 to 3543), unlike the 40-byte Get slots around it.
        /// </summary>
        [FieldOffset(3536)]
        public IntPtr ApplyPlacementHistoryModifiedWorldTiles;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyPlacementHistoryModifiedWorldTiles;

        /// <summary>
        /// Last run of 40-byte slots: (3944 − 3544) / 40 = 10 fields.
        /// </summary>
        [FieldOffset(3544)]
        public IntPtr GetCastleTerritory;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleTerritory;

        [FieldOffset(3584)]
        public IntPtr GetCastleTerritoryTiles;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleTerritoryTiles;

        [FieldOffset(3624)]
        public IntPtr GetMapZonePolygonVertexElement;

        private static readonly IntPtr NativeFieldInfoPtr_GetMapZonePolygonVertexElement;

        [FieldOffset(3664)]
        public IntPtr GetRestrictPlacementToMapZones;

        private static readonly IntPtr NativeFieldInfoPtr_GetRestrictPlacementToMapZones;

        [FieldOffset(3704)]
        public IntPtr GetCastleBuildingAllowReplaceSelf;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingAllowReplaceSelf;

        [FieldOffset(3744)]
        public IntPtr GetCastleBuildingMaxRange;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingMaxRange;

        [FieldOffset(3784)]
        public IntPtr GetCastleBuildingFusedRoot;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedRoot;

        [FieldOffset(3824)]
        public IntPtr GetCastleBuildingFusedChild;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedChild;

        [FieldOffset(3864)]
        public IntPtr GetCastleBuildingFusedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedChildrenBuffer;

        [FieldOffset(3904)]
        public IntPtr GetPlacementLimitToSet;

        private static readonly IntPtr NativeFieldInfoPtr_GetPlacementLimitToSet;

        /// <summary>
        /// A double at 3944 ending at 3952, the end of the struct as mapped.
        /// </summary>
        [FieldOffset(3944)]
        public double ServerTime;

        private static readonly IntPtr NativeFieldInfoPtr_ServerTime;

        /// <summary>
        /// Factory that assembles a JobData from the SystemState, prefab map, singleton accessors,
        /// subsystems and the two placement-history lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JobData_byref_SystemState_PrefabLookupMap_SingletonAccessor_1_ServerGameBalanceSettings_SingletonAccessor_1_ServerTime_TileModelSpatialLookupSystemData_SingletonAccessor_1_CastleRebuildRegistry_MapZoneCollectionSystem_SingletonAccessor_1_TileWorldSingleton_TravelBuffCollectionSystem_TerrainChunkLookup_NativeList_1_CreateTileModelData_NativeList_1_MoveTileModelData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Refreshes the singleton-derived fields from the values passed, including a bool and the
        /// ApplyPlacementHistorySystem.Data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSingletons_Public_Void_Boolean_PrefabLookupMap_SyncedServerDebugSettings_ServerGameBalanceSettings_ServerTime_TileModelSpatialLookup_CastleRebuildRegistry_MapZoneCollection_TileWorldSingleton_TravelBuffCollection_TerrainChunkLookup_Data_0;

        /// <summary>
        /// Takes the SystemState by reference, as the constructor does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLookups_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The value a boxed native JobData holds, as the systems that capture it hand it over.
        /// </summary>
        public unsafe JobData(IntPtr boxed)
        {
            // Copies the box's data into this struct in one assignment. The full 3952 bytes are
            // read from the unboxed pointer without a type check, so boxed must hold a JobData.
            // The copy is detached from the box.
            this = *(JobData*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        static JobData()
        {
            Il2CppClassPointerStore<JobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "JobData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobData>.NativeClassPtr);
            NativeFieldInfoPtr_TileModelSpatialLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "TileModelSpatialLookup");
            NativeFieldInfoPtr_ServerDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ServerDebugSettings");
            NativeFieldInfoPtr_ServerGameBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ServerGameBalanceSettings");
            NativeFieldInfoPtr_MapZoneCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "MapZoneCollection");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_TravelBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "TravelBuffs");
            NativeFieldInfoPtr_CastleRebuildRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "CastleRebuildRegistry");
            NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "IsServer");
            NativeFieldInfoPtr_PrefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "PrefabMap");
            NativeFieldInfoPtr_GetLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetLocalToWorld");
            NativeFieldInfoPtr_GetTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTranslation");
            NativeFieldInfoPtr_GetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetRotation");
            NativeFieldInfoPtr_GetTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTilePosition");
            NativeFieldInfoPtr_GetTilePlacementTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTilePlacementTag");
            NativeFieldInfoPtr_GetTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTileData");
            NativeFieldInfoPtr_GetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetPrefab");
            NativeFieldInfoPtr_GetEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetEntityOwner");
            NativeFieldInfoPtr_GetControlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetControlledBy");
            NativeFieldInfoPtr_GetEntityCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetEntityCategory");
            NativeFieldInfoPtr_GetDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetDestroy");
            NativeFieldInfoPtr_GetTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTeam");
            NativeFieldInfoPtr_GetPrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetPrefabGUID");
            NativeFieldInfoPtr_GetIsPreviewingPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetIsPreviewingPlacement");
            NativeFieldInfoPtr_GetRestrictionArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetRestrictionArea");
            NativeFieldInfoPtr_GetDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetDead");
            NativeFieldInfoPtr_GetNetworkedPrefabChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetNetworkedPrefabChildren");
            NativeFieldInfoPtr_GetLinkedEntityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetLinkedEntityGroup");
            NativeFieldInfoPtr_GetBuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetBuffableFlagState");
            NativeFieldInfoPtr_GetBakedPlacementTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetBakedPlacementTiles");
            NativeFieldInfoPtr_GetBakedPlacementTilesBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetBakedPlacementTilesBounds");
            NativeFieldInfoPtr_GetEditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetEditableTileModel");
            NativeFieldInfoPtr_GetAttachSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetAttachSettings");
            NativeFieldInfoPtr_GetAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetAttachToParentsBuffer");
            NativeFieldInfoPtr_GetAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetAttachedChildrenBuffer");
            NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "TerrainChunks");
            NativeFieldInfoPtr_GetChunkAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetChunkAreas");
            NativeFieldInfoPtr_GetStaticTileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetStaticTileWorld");
            NativeFieldInfoPtr_GetCastleAreaRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleAreaRequirement");
            NativeFieldInfoPtr_GetCastleFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleFloor");
            NativeFieldInfoPtr_GetCastleStairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleStairs");
            NativeFieldInfoPtr_GetCastleWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleWall");
            NativeFieldInfoPtr_GetCastleWallPillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleWallPillar");
            NativeFieldInfoPtr_GetCastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleHeart");
            NativeFieldInfoPtr_GetCastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleHeartConnection");
            NativeFieldInfoPtr_GetServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetServantCoffinstation");
            NativeFieldInfoPtr_GetCastleLimited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleLimited");
            NativeFieldInfoPtr_GetUserHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetUserHeartCount");
            NativeFieldInfoPtr_GetInteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetInteractedUpon");
            NativeFieldInfoPtr_GetPlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetPlacementDestroyData");
            NativeFieldInfoPtr_GetCastleTeleporterComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleTeleporterComponent");
            NativeFieldInfoPtr_GetRequireGroundedTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetRequireGroundedTag");
            NativeFieldInfoPtr_GetCastleTeleporterElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleTeleporterElements");
            NativeFieldInfoPtr_GetPrefabSetBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetPrefabSetBuffer");
            NativeFieldInfoPtr_ApplyPlacementHistoryTileModelsToCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ApplyPlacementHistoryTileModelsToCreate");
            NativeFieldInfoPtr_ApplyPlacementHistoryTileModelsToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ApplyPlacementHistoryTileModelsToMove");
            NativeFieldInfoPtr_ApplyPlacementHistoryModifiedWorldTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ApplyPlacementHistoryModifiedWorldTiles");
            NativeFieldInfoPtr_GetCastleTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleTerritory");
            NativeFieldInfoPtr_GetCastleTerritoryTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleTerritoryTiles");
            NativeFieldInfoPtr_GetMapZonePolygonVertexElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetMapZonePolygonVertexElement");
            NativeFieldInfoPtr_GetRestrictPlacementToMapZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetRestrictPlacementToMapZones");
            NativeFieldInfoPtr_GetCastleBuildingAllowReplaceSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleBuildingAllowReplaceSelf");
            NativeFieldInfoPtr_GetCastleBuildingMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleBuildingMaxRange");
            NativeFieldInfoPtr_GetCastleBuildingFusedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleBuildingFusedRoot");
            NativeFieldInfoPtr_GetCastleBuildingFusedChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleBuildingFusedChild");
            NativeFieldInfoPtr_GetCastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetCastleBuildingFusedChildrenBuffer");
            NativeFieldInfoPtr_GetPlacementLimitToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetPlacementLimitToSet");
            NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "ServerTime");
            NativeMethodInfoPtr_Create_Public_Static_JobData_byref_SystemState_PrefabLookupMap_SingletonAccessor_1_ServerGameBalanceSettings_SingletonAccessor_1_ServerTime_TileModelSpatialLookupSystemData_SingletonAccessor_1_CastleRebuildRegistry_MapZoneCollectionSystem_SingletonAccessor_1_TileWorldSingleton_TravelBuffCollectionSystem_TerrainChunkLookup_NativeList_1_CreateTileModelData_NativeList_1_MoveTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JobData>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData", "Unity.Entities.SystemState&", "Stunlock.Core.PrefabLookupMap", "SingletonAccessor<ProjectM.ServerGameBalanceSettings>", "SingletonAccessor<ProjectM.ServerTime>", "ProjectM.Tiles.TileModelSpatialLookupSystemData", "SingletonAccessor<ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistry>", "ProjectM.MapZoneCollectionSystem", "SingletonAccessor<ProjectM.Tiles.TileWorldSingleton>", "ProjectM.TravelBuffCollectionSystem", "ProjectM.Terrain.TerrainChunkLookup", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.CreateTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.MoveTileModelData>");
            NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JobData>.NativeClassPtr, false, ".ctor", "System.Void", "Unity.Entities.SystemState&");
            NativeMethodInfoPtr_UpdateSingletons_Public_Void_Boolean_PrefabLookupMap_SyncedServerDebugSettings_ServerGameBalanceSettings_ServerTime_TileModelSpatialLookup_CastleRebuildRegistry_MapZoneCollection_TileWorldSingleton_TravelBuffCollection_TerrainChunkLookup_Data_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JobData>.NativeClassPtr, false, "UpdateSingletons", "System.Void", "System.Boolean", "Stunlock.Core.PrefabLookupMap", "ProjectM.SyncedServerDebugSettings", "ProjectM.ServerGameBalanceSettings", "ProjectM.ServerTime", "ProjectM.Tiles.TileModelSpatialLookup", "ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistry", "ProjectM.MapZoneCollection", "ProjectM.Tiles.TileWorldSingleton", "ProjectM.TravelBuffCollection", "ProjectM.Terrain.TerrainChunkLookup", "ProjectM.CastleBuilding.ApplyPlacementHistorySystem.Data");
            NativeMethodInfoPtr_UpdateLookups_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JobData>.NativeClassPtr, false, "UpdateLookups", "System.Void", "Unity.Entities.SystemState&");
        }
    }

    /// <summary>
    /// Same 18-byte layout as InternalNeighbourFloorsEnumerator.Result: a 16-byte id, a direction
    /// at 16 and a filter at 17.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NeighbourFloorsInternalResult
    {
        [FieldOffset(0)]
        public InternalOrExternalEntityId Floor;

        private static readonly IntPtr NativeFieldInfoPtr_Floor;

        [FieldOffset(16)]
        public CardinalDirection Direction;

        private static readonly IntPtr NativeFieldInfoPtr_Direction;

        [FieldOffset(17)]
        public NeighbourFilter MatchingFilter;

        private static readonly IntPtr NativeFieldInfoPtr_MatchingFilter;

        static NeighbourFloorsInternalResult()
        {
            Il2CppClassPointerStore<NeighbourFloorsInternalResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "NeighbourFloorsInternalResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeighbourFloorsInternalResult>.NativeClassPtr);
            NativeFieldInfoPtr_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighbourFloorsInternalResult>.NativeClassPtr, "Floor");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighbourFloorsInternalResult>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_MatchingFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighbourFloorsInternalResult>.NativeClassPtr, "MatchingFilter");
        }
    }

    /// <summary>
    /// A readonly request record: rotation 0 to 15, translation 16 to 27, three entities at 28, 36
    /// and 44, a 4-byte key at 52, then one-byte fields at 56 to 60.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Operation
    {
        [FieldOffset(0)]
        public readonly Unity.Transforms.Rotation NewRotation;

        private static readonly IntPtr NativeFieldInfoPtr_NewRotation;

        [FieldOffset(16)]
        public readonly Unity.Transforms.Translation NewTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_NewTranslation;

        [FieldOffset(28)]
        public readonly Unity.Entities.Entity CharacterEntity;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterEntity;

        [FieldOffset(36)]
        public readonly Unity.Entities.Entity TileModelPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_TileModelPrefab;

        [FieldOffset(44)]
        public readonly Unity.Entities.Entity ExistingEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ExistingEntity;

        [FieldOffset(52)]
        public readonly ProjectM.CastleBuilding.Rebuilding.CastleRebuildUniqueKey RebuildUniqueKey;

        private static readonly IntPtr NativeFieldInfoPtr_RebuildUniqueKey;

        [FieldOffset(56)]
        public readonly PlacementOperation PlacementOperation;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementOperation;

        [FieldOffset(57)]
        public readonly PlacementLogLevel LogLevel;

        private static readonly IntPtr NativeFieldInfoPtr_LogLevel;

        [FieldOffset(58)]
        public readonly bool SkipNetworkedChildren;

        private static readonly IntPtr NativeFieldInfoPtr_SkipNetworkedChildren;

        [FieldOffset(59)]
        public readonly bool KeepTeamDuringTransform;

        private static readonly IntPtr NativeFieldInfoPtr_KeepTeamDuringTransform;

        [FieldOffset(60)]
        public readonly bool PersistanceAllocation;

        private static readonly IntPtr NativeFieldInfoPtr_PersistanceAllocation;

        /// <summary>
        /// The private constructor takes two bools after the log level, while Create takes three.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_PlacementOperation_Entity_Entity_Translation_Rotation_Entity_Boolean_PlacementLogLevel_Boolean_Boolean_CastleRebuildUniqueKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Operation_PlacementOperation_Entity_Entity_Translation_Rotation_Entity_Boolean_PlacementLogLevel_Boolean_Boolean_Boolean_CastleRebuildUniqueKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Operation_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllocator_Public_Allocator_0;

        static Operation()
        {
            Il2CppClassPointerStore<Operation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "Operation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operation>.NativeClassPtr);
            NativeFieldInfoPtr_NewRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "NewRotation");
            NativeFieldInfoPtr_NewTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "NewTranslation");
            NativeFieldInfoPtr_CharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "CharacterEntity");
            NativeFieldInfoPtr_TileModelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "TileModelPrefab");
            NativeFieldInfoPtr_ExistingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "ExistingEntity");
            NativeFieldInfoPtr_RebuildUniqueKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "RebuildUniqueKey");
            NativeFieldInfoPtr_PlacementOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "PlacementOperation");
            NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "LogLevel");
            NativeFieldInfoPtr_SkipNetworkedChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "SkipNetworkedChildren");
            NativeFieldInfoPtr_KeepTeamDuringTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "KeepTeamDuringTransform");
            NativeFieldInfoPtr_PersistanceAllocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "PersistanceAllocation");
            NativeMethodInfoPtr__ctor_Private_Void_PlacementOperation_Entity_Entity_Translation_Rotation_Entity_Boolean_PlacementLogLevel_Boolean_Boolean_CastleRebuildUniqueKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Operation>.NativeClassPtr, false, ".ctor", "System.Void", "ProjectM.PlacementOperation", "Unity.Entities.Entity", "Unity.Entities.Entity", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Entities.Entity", "System.Boolean", "ProjectM.PlacementLogLevel", "System.Boolean", "System.Boolean", "ProjectM.CastleBuilding.Rebuilding.CastleRebuildUniqueKey");
            NativeMethodInfoPtr_Create_Public_Static_Operation_PlacementOperation_Entity_Entity_Translation_Rotation_Entity_Boolean_PlacementLogLevel_Boolean_Boolean_Boolean_CastleRebuildUniqueKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Operation>.NativeClassPtr, false, "Create", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation", "ProjectM.PlacementOperation", "Unity.Entities.Entity", "Unity.Entities.Entity", "Unity.Transforms.Translation", "Unity.Transforms.Rotation", "Unity.Entities.Entity", "System.Boolean", "ProjectM.PlacementLogLevel", "System.Boolean", "System.Boolean", "System.Boolean", "ProjectM.CastleBuilding.Rebuilding.CastleRebuildUniqueKey");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Operation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Operation>.NativeClassPtr, false, "Equals", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation");
            NativeMethodInfoPtr_GetAllocator_Public_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Operation>.NativeClassPtr, false, "GetAllocator", "Unity.Collections.Allocator");
        }
    }

    /// <summary>
    /// Collector for one model: a 16-byte native field at 0 and the model index at 16. Its
    /// constructor takes the block-reason multi-map by reference plus an int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TileModelBlockReasons
    {
        [FieldOffset(0)]
        public IntPtr _BlockReasons;

        private static readonly IntPtr NativeFieldInfoPtr__BlockReasons;

        [FieldOffset(16)]
        public readonly int _InternalTileModelIndex;

        private static readonly IntPtr NativeFieldInfoPtr__InternalTileModelIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Any_Public_Boolean_0;

        /// <summary>
        /// Three Add forms: a bare BlockReason, a full record, and a static one that takes the map
        /// and index explicitly. Each has a trailing bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BlockReason_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_InternalTileModelBlockReasonData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Int32_InternalTileModelBlockReasonData_Boolean_0;

        static TileModelBlockReasons()
        {
            Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "TileModelBlockReasons");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr);
            NativeFieldInfoPtr__BlockReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, "_BlockReasons");
            NativeFieldInfoPtr__InternalTileModelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, "_InternalTileModelIndex");
            NativeMethodInfoPtr__ctor_Public_Void_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, false, ".ctor", "System.Void", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>&", "System.Int32");
            NativeMethodInfoPtr_Any_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, false, "Any", "System.Boolean");
            NativeMethodInfoPtr_Add_Public_Void_BlockReason_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, false, "Add", "System.Void", "ProjectM.BlockReason", "System.Boolean");
            NativeMethodInfoPtr_Add_Public_Void_InternalTileModelBlockReasonData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, false, "Add", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData", "System.Boolean");
            NativeMethodInfoPtr_Add_Public_Static_Void_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Int32_InternalTileModelBlockReasonData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelBlockReasons>.NativeClassPtr, false, "Add", "System.Void", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>&", "System.Int32", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData", "System.Boolean");
        }
    }

    /// <summary>
    /// A 16-byte id, a 288-byte PlacementData from 16 to 303, and a flag at 304.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TileModelPlacementData
    {
        [FieldOffset(0)]
        public InternalOrExternalEntityId EntityId;

        private static readonly IntPtr NativeFieldInfoPtr_EntityId;

        [FieldOffset(16)]
        public PlacementData PlacementData;

        private static readonly IntPtr NativeFieldInfoPtr_PlacementData;

        [FieldOffset(304)]
        public bool IsStatic;

        private static readonly IntPtr NativeFieldInfoPtr_IsStatic;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static TileModelPlacementData()
        {
            Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "TileModelPlacementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr);
            NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr, "EntityId");
            NativeFieldInfoPtr_PlacementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr, "PlacementData");
            NativeFieldInfoPtr_IsStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr, "IsStatic");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TileModelPlacementData>.NativeClassPtr, false, "ToString", "System.String");
        }
    }

    /// <summary>
    /// Must finish before any nested static constructor runs, since each of those reads the class
    /// pointer stored here.
    /// </summary>
    static GetPlacementResult()
    {
        // No metadata tokens are known here: methods are looked up by name, return type and parameter types.
        Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "GetPlacementResult");
        // Makes sure the native static data is initialized before field handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr);
        NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_FetchAllPlacementDatas");
        NativeFieldInfoPtr__ProfilerMarker_SpatialLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_SpatialLookup");
        NativeFieldInfoPtr__ProfilerMarker_FetchWorldEntityPlacementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_FetchWorldEntityPlacementDatas");
        NativeFieldInfoPtr__ProfilerMarker_FetchAllPlacementDatas_Finalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_FetchAllPlacementDatas_Finalization");
        NativeFieldInfoPtr__ProfilerMarker_CheckStaticPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckStaticPlacement");
        NativeFieldInfoPtr__ProfilerMarker_CheckDynamicPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckDynamicPlacement");
        NativeFieldInfoPtr__ProfilerMarker_CheckFloorTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckFloorTerritory");
        NativeFieldInfoPtr__ProfilerMarker_SetupPlacementResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_SetupPlacementResult");
        NativeFieldInfoPtr__ProfilerMarker_FetchSelfPlacementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_FetchSelfPlacementDatas");
        NativeFieldInfoPtr__ProfilerMarker_CheckPlacementHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckPlacementHistory");
        NativeFieldInfoPtr__ProfilerMarker_CheckMapZoneRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckMapZoneRestrictions");
        NativeFieldInfoPtr__ProfilerMarker_CheckRestrictionAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckRestrictionAreas");
        NativeFieldInfoPtr__ProfilerMarker_CheckCastleTeleporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckCastleTeleporters");
        NativeFieldInfoPtr__ProfilerMarker_CheckCastleRebuildRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckCastleRebuildRestrictions");
        NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnDependencyTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CancelPlacementsBasedOnDependencyTree");
        NativeFieldInfoPtr__ProfilerMarker_CancelReplacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CancelReplacements");
        NativeFieldInfoPtr__ProfilerMarker_CancelPlacementsBasedOnInternalReplacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CancelPlacementsBasedOnInternalReplacements");
        NativeFieldInfoPtr__ProfilerMarker_CheckCastleTerritoryZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CheckCastleTerritoryZone");
        NativeFieldInfoPtr__ProfilerMarker_CancelAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_CancelAttachments");
        NativeFieldInfoPtr__ProfilerMarker_GetDetachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_GetDetachments");
        NativeFieldInfoPtr__ProfilerMarker_GetPlacementResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, "_ProfilerMarker_GetPlacementResult");
        // A '&' in the type strings marks the by-reference parameters, including the two output
        // entities.
        NativeMethodInfoPtr_CheckCastleTerritoryZone_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_InternalTileModel_byref_MergedTileModelData_BoundsMinMax_byref_CastleAreaRequirement_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckCastleTerritoryZone", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&", "ProjectM.BoundsMinMax", "ProjectM.CastleBuilding.CastleAreaRequirement&", "Unity.Entities.Entity&", "Unity.Entities.Entity&");
        NativeMethodInfoPtr_TryGetTeam_Private_Static_Boolean_Entity_ComponentLookup_1_Team_byref_Team_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryGetTeam", "System.Boolean", "Unity.Entities.Entity", "Unity.Entities.ComponentLookup<ProjectM.Team>", "ProjectM.Team&");
        NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_AttachToOwnedArea_Private_Static_Boolean_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_Boolean_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CanBuildWithTerritoryRequirement_AttachToOwnedArea", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "Unity.Entities.Entity", "System.Boolean", "Unity.Entities.Entity&", "Unity.Entities.Entity&");
        NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInWorldExceptInEnemyArea_Private_Static_Boolean_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CanBuildWithTerritoryRequirement_PlaceableInWorldExceptInEnemyArea", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "Unity.Entities.Entity");
        NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInNeutralArea_Private_Static_Boolean_byref_TileModelBlockReasons_Entity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CanBuildWithTerritoryRequirement_PlaceableInNeutralArea", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "Unity.Entities.Entity", "System.Boolean");
        NativeMethodInfoPtr_CanBuildWithTerritoryRequirement_PlaceableInClaimableTerritory_Private_Static_Boolean_byref_Operation_byref_JobData_byref_InternalTileModel_byref_TileModelBlockReasons_Entity_Entity_Boolean_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CanBuildWithTerritoryRequirement_PlaceableInClaimableTerritory", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "Unity.Entities.Entity", "System.Boolean", "Unity.Entities.Entity&", "Unity.Entities.Entity&");
        // The two GetResult overloads share a name and return type and are told apart only by
        // their parameter lists.
        NativeMethodInfoPtr_GetResult_Public_Static_PlacementResult_byref_Operation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetResult", "ProjectM.PlacementResult", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_GetResult_Public_Static_PlacementResult_byref_Operation_byref_JobData_byref_RecycledPerThreadTempCollections_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetResult", "ProjectM.PlacementResult", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.RecycledPerThreadTempCollections&");
        NativeMethodInfoPtr_CanPerformOperation_Private_Static_Boolean_Entity_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CanPerformOperation", "System.Boolean", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_GetOperationFromFusedParent_Private_Static_Operation_byref_Operation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetOperationFromFusedParent", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_LogDebug_Private_Static_Void_Operation_byref_InternalTileModels_byref_AllPlacementDatas_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_Int32_NativeList_1_DetachTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "LogDebug", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "System.Int32", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DetachTileModelData>");
        NativeMethodInfoPtr_GetDismantleResult_Private_Static_PlacementResult_byref_Operation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetDismantleResult", "ProjectM.PlacementResult", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_CheckRebuildDismantle_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckRebuildDismantle", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "System.Boolean&");
        NativeMethodInfoPtr_LogDismantleDebug_Private_Static_Void_Operation_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "LogDismantleDebug", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>");
        NativeMethodInfoPtr_CheckSiege_Private_Static_Void_byref_JobData_InternalTileModel_byref_TileModelBlockReasons_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckSiege", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&");
        NativeMethodInfoPtr_GetDeadResult_Public_Static_PlacementResult_byref_DeadOperation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetDeadResult", "ProjectM.PlacementResult", "ProjectM.CastleBuilding.Placement.GetPlacementResult.DeadOperation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_TryGetUserTeam_Private_Static_Nullable_Unboxed_1_Team_byref_JobData_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryGetUserTeam", "System.Nullable<ProjectM.Team>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Entities.Entity");
        NativeMethodInfoPtr_FetchAllPlacementDatas_Private_Static_Void_byref_JobData_byref_RecycledPerThreadTempCollections_byref_InternalTileModels_byref_AllPlacementDatas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "FetchAllPlacementDatas", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.RecycledPerThreadTempCollections&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&");
        NativeMethodInfoPtr_FilterOutFromHeightLayerIncludeStairs_Private_Static_Boolean_ComponentLookup_1_TilePosition_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "FilterOutFromHeightLayerIncludeStairs", "System.Boolean", "Unity.Entities.ComponentLookup<ProjectM.TilePosition>", "System.Int32", "Unity.Entities.Entity");
        NativeMethodInfoPtr_GetInternalPlacementResultsAndAttachments_Private_Static_Void_byref_Operation_byref_JobData_byref_RecycledPerThreadTempCollections_byref_InternalTileModels_byref_AllPlacementDatas_byref_NativeArray_1_InternalTileModelPlacementResults_byref_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_byref_NativeList_1_InternalDestroyTileModelData_byref_NativeList_1_InternalAttachTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetInternalPlacementResultsAndAttachments", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.RecycledPerThreadTempCollections&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>&", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>&");
        NativeMethodInfoPtr_CheckPlacementDatasPerWorldTile_Private_Static_Void_byref_JobData_byref_Operation_byref_TileModelBlockReasons_byref_InternalTileModels_byref_InternalTileModel_byref_MergedTileModelData_byref_CastleAreaRequirement_byref_AllPlacementDatas_NativeList_1_InternalAttachTileModelData_NativeList_1_InternalDestroyTileModelData_Nullable_Unboxed_1_Team_CastleBuildingAttachSettings_byref_PlacementTypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckPlacementDatasPerWorldTile", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&", "ProjectM.CastleBuilding.CastleAreaRequirement&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "System.Nullable<ProjectM.Team>", "ProjectM.CastleBuilding.CastleBuildingAttachSettings", "ProjectM.PlacementTypeData&");
        NativeMethodInfoPtr_CheckPlacementRequirements_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_NativeHashMap_2_int3_PlacementTypeData_int3_byref_PlacementTypeData_Boolean_byref_PlacementTypeData_byref_PlacementTypeData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckPlacementRequirements", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Collections.NativeHashMap<Unity.Mathematics.int3,ProjectM.PlacementTypeData>&", "Unity.Mathematics.int3", "ProjectM.PlacementTypeData&", "System.Boolean", "ProjectM.PlacementTypeData&", "ProjectM.PlacementTypeData&", "System.Boolean&");
        NativeMethodInfoPtr_CheckPlacementRestrictions_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_PlacementData_byref_PlacementTypeData_Entity_Nullable_Unboxed_1_int3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckPlacementRestrictions", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.PlacementData&", "ProjectM.PlacementTypeData&", "Unity.Entities.Entity", "System.Nullable<Unity.Mathematics.int3>");
        NativeMethodInfoPtr_CheckDynamicTilePlacementRules_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_InternalAttachTileModelData_NativeList_1_InternalDestroyTileModelData_byref_TileModelBlockReasons_byref_InternalTileModel_byref_InternalOrExternalEntityId_byref_PlacementData_byref_PlacementData_Boolean_Nullable_Unboxed_1_Team_CastleBuildingAttachSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckDynamicTilePlacementRules", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId&", "ProjectM.PlacementData&", "ProjectM.PlacementData&", "System.Boolean", "System.Nullable<ProjectM.Team>", "ProjectM.CastleBuilding.CastleBuildingAttachSettings");
        // "JobData" appears without '&' here, matching a native TryAttach that receives JobData by
        // value.
        NativeMethodInfoPtr_TryAttach_Private_Static_Void_JobData_NativeList_1_InternalAttachTileModelData_byref_InternalTileModels_byref_AttachCheckParameters_byref_AttachCheckParameters_byref_CastleBuildingAttachSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryAttach", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AttachCheckParameters&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AttachCheckParameters&", "ProjectM.CastleBuilding.CastleBuildingAttachSettings&");
        NativeMethodInfoPtr_CheckRestrictionAreas_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_BoundsMinMax_int2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckRestrictionAreas", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&", "ProjectM.BoundsMinMax", "Unity.Mathematics.int2");
        NativeMethodInfoPtr_CheckMapZoneRestrictions_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_BoundsMinMax_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckMapZoneRestrictions", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&", "ProjectM.BoundsMinMax");
        NativeMethodInfoPtr_CheckIfInRestrictionArea_Private_Static_BlockReason_Entity_Team_byref_Operation_byref_JobData_NativeList_1_Entity_int2_PlacementTypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckIfInRestrictionArea", "ProjectM.BlockReason", "Unity.Entities.Entity", "ProjectM.Team", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Collections.NativeList<Unity.Entities.Entity>", "Unity.Mathematics.int2", "ProjectM.PlacementTypeData");
        NativeMethodInfoPtr_CheckPlacementHistory_Private_Static_Void_byref_JobData_byref_TileModelBlockReasons_byref_MergedTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckPlacementHistory", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.MergedTileModelData&");
        NativeMethodInfoPtr_CheckCastleTeleporters_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckCastleTeleporters", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity");
        NativeMethodInfoPtr_CheckCastleRebuildRestrictions_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_Entity_Entity_PrefabGUID_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckCastleRebuildRestrictions", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity", "Unity.Entities.Entity", "Stunlock.Core.PrefabGUID", "System.Boolean&");
        NativeMethodInfoPtr_ContainsAttachment_Private_Static_Boolean_NativeList_1_InternalAttachTileModelData_InternalOrExternalEntityId_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "ContainsAttachment", "System.Boolean", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_CancelPlacementsBasedOnDependencyTree_Private_Static_Void_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CancelPlacementsBasedOnDependencyTree", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "System.Int32&");
        NativeMethodInfoPtr_CancelReplacements_Private_Static_Void_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalDestroyTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CancelReplacements", "System.Void", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>");
        NativeMethodInfoPtr_CancelPlacementsBasedOnInternalReplacements_Private_Static_Void_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CancelPlacementsBasedOnInternalReplacements", "System.Void", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>");
        NativeMethodInfoPtr_CancelAttachments_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CancelAttachments", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>");
        NativeMethodInfoPtr_GetDetachments_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeList_1_InternalAttachTileModelData_byref_AllPlacementDatas_byref_NativeList_1_DetachTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetDetachments", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.AllPlacementDatas&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DetachTileModelData>&");
        NativeMethodInfoPtr_SetupPlacementResult_Private_Static_Void_byref_Operation_byref_JobData_InternalTileModels_NativeArray_1_InternalTileModelPlacementResults_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_NativeList_1_InternalDestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeList_1_DetachTileModelData_byref_PlacementResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "SetupPlacementResult", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels", "Unity.Collections.NativeArray<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelPlacementResults>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DetachTileModelData>", "ProjectM.PlacementResult&");
        NativeMethodInfoPtr_SetupPlacementResultBlockReasons_Private_Static_Void_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_PlacementResult_Int32_InternalTileModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "SetupPlacementResultBlockReasons", "System.Void", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "ProjectM.PlacementResult", "System.Int32", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel");
        NativeMethodInfoPtr_CreateEmptyResult_Private_Static_PlacementResult_PlacementOperation_Entity_Nullable_Unboxed_1_Team_Boolean_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CreateEmptyResult", "ProjectM.PlacementResult", "ProjectM.PlacementOperation", "Unity.Entities.Entity", "System.Nullable<ProjectM.Team>", "System.Boolean", "Unity.Collections.Allocator");
        NativeMethodInfoPtr_GetSimpleBlockedPlacementResult_Private_Static_PlacementResult_byref_Operation_byref_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetSimpleBlockedPlacementResult", "ProjectM.PlacementResult", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&");
        NativeMethodInfoPtr_AddDetachmentsBasedOnDestroyDatas_Private_Static_Void_byref_JobData_PlacementResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AddDetachmentsBasedOnDestroyDatas", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.PlacementResult");
        NativeMethodInfoPtr_ContainsReplaceData_Private_Static_Boolean_NativeList_1_InternalDestroyTileModelData_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "ContainsReplaceData", "System.Boolean", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalDestroyTileModelData>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_ContainsDestroyData_Private_Static_Boolean_NativeList_1_DestroyTileModelData_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "ContainsDestroyData", "System.Boolean", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DestroyTileModelData>", "Unity.Entities.Entity");
        NativeMethodInfoPtr_ContainsDetachData_Private_Static_Boolean_NativeList_1_DetachTileModelData_DetachTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "ContainsDetachData", "System.Boolean", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DetachTileModelData>", "ProjectM.CastleBuilding.Placement.DetachTileModelData");
        NativeMethodInfoPtr_AddDestroyDataRecursive_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_Entity_NativeList_1_DestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Boolean_Entity_Boolean_TileModelDestroyReason_Nullable_Unboxed_1_PlacementEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AddDestroyDataRecursive", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeList<Unity.Entities.Entity>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DestroyTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "System.Boolean", "Unity.Entities.Entity", "System.Boolean", "ProjectM.CastleBuilding.Placement.TileModelDestroyReason", "System.Nullable<ProjectM.PlacementEntityId>");
        NativeMethodInfoPtr_IsAnyFusedDependencySillNotDestroyed_Private_Static_Boolean_Entity_byref_InternalTileModels_NativeList_1_DestroyTileModelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "IsAnyFusedDependencySillNotDestroyed", "System.Boolean", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DestroyTileModelData>");
        NativeMethodInfoPtr_AddDestroyDataRecursiveInternal_Private_Static_Void_byref_JobData_byref_InternalTileModels_NativeList_1_Entity_NativeList_1_DestroyTileModelData_NativeList_1_InternalAttachTileModelData_NativeParallelMultiHashMap_2_Int32_InternalTileModelBlockReasonData_Boolean_Entity_Boolean_TileModelDestroyReason_Nullable_Unboxed_1_PlacementEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AddDestroyDataRecursiveInternal", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Collections.NativeList<Unity.Entities.Entity>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.DestroyTileModelData>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalAttachTileModelData>", "Unity.Collections.NativeParallelMultiHashMap<System.Int32,ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModelBlockReasonData>", "System.Boolean", "Unity.Entities.Entity", "System.Boolean", "ProjectM.CastleBuilding.Placement.TileModelDestroyReason", "System.Nullable<ProjectM.PlacementEntityId>");
        NativeMethodInfoPtr_CheckFloorTerritory_Private_Static_Void_byref_Operation_byref_JobData_byref_TileModelBlockReasons_byref_InternalTileModels_byref_InternalTileModel_Entity_Entity_NativeParallelHashMap_2_InternalOrExternalEntityId_NeighbourFilter_NativeParallelHashSet_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckFloorTerritory", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModel&", "Unity.Entities.Entity", "Unity.Entities.Entity", "Unity.Collections.NativeParallelHashMap<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId,ProjectM.CastleBuilding.NeighbourFilter>", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>");
        NativeMethodInfoPtr_RoomUtilityGetNeighbourJobData_Private_Static_GetNeighbourFloorsJobData_JobData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "RoomUtilityGetNeighbourJobData", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData");
        NativeMethodInfoPtr_CheckTerritoryNonFloors_Private_Static_Void_byref_Operation_byref_JobData_Entity_byref_TileModelBlockReasons_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "CheckTerritoryNonFloors", "System.Void", "ProjectM.CastleBuilding.Placement.GetPlacementResult.Operation&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Entities.Entity", "ProjectM.CastleBuilding.Placement.GetPlacementResult.TileModelBlockReasons&", "Unity.Entities.Entity");
        NativeMethodInfoPtr_MergeNeighbourFloors_Private_Static_NativeList_1_NeighbourFloorsInternalResult_NativeList_1_NeighbourFloorsResult_NativeList_1_NeighbourFloorsInternalResult_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "MergeNeighbourFloors", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.NeighbourFloorsInternalResult>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.RoomUtility.NeighbourFloorsResult>", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.NeighbourFloorsInternalResult>", "Unity.Collections.Allocator");
        NativeMethodInfoPtr_GetInternalNeighbourFloors_Private_Static_NativeList_1_NeighbourFloorsInternalResult_byref_GetNeighbourFloorsJobData_byref_InternalTileModels_TilePosition_TilePivotSettings_CastleFloor_CastleStairs_Nullable_Unboxed_1_Entity_NeighbourFilter_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetInternalNeighbourFloors", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.NeighbourFloorsInternalResult>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "ProjectM.TilePosition", "ProjectM.TilePivotSettings", "ProjectM.CastleBuilding.CastleFloor", "ProjectM.CastleBuilding.CastleStairs", "System.Nullable<Unity.Entities.Entity>", "ProjectM.CastleBuilding.NeighbourFilter", "Unity.Collections.Allocator");
        NativeMethodInfoPtr_GetNeighbourFloorsAndNearbyCastleFloors_Private_Static_NativeList_1_Entity_Byte_Int32_ComponentLookup_1_TilePosition_ComponentLookup_1_CastleFloor_TileModelSpatialLookup_InternalTileModels_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetNeighbourFloorsAndNearbyCastleFloors", "Unity.Collections.NativeList<Unity.Entities.Entity>", "System.Byte", "System.Int32", "Unity.Entities.ComponentLookup<ProjectM.TilePosition>", "Unity.Entities.ComponentLookup<ProjectM.CastleBuilding.CastleFloor>", "ProjectM.Tiles.TileModelSpatialLookup", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels");
        NativeMethodInfoPtr_TryFindConnectedFloor_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_InternalOrExternalEntityId_NeighbourFilter_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryFindConnectedFloor", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_TryFindConnectedFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_InternalOrExternalEntityId_NeighbourFilter_byref_NativeList_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryFindConnectedFloorNested", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&");
        NativeMethodInfoPtr_HasExternalNeighbor_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "HasExternalNeighbor", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter");
        NativeMethodInfoPtr_FindNonInternalNeighborNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "FindNonInternalNeighborNested", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&");
        NativeMethodInfoPtr_AnyNeighborHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AnyNeighborHasGroundConnection", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_AllNeighborsHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AllNeighborsHasGroundConnection", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_AllNeighborsHasGroundConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_byref_NativeList_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AllNeighborsHasGroundConnection", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&");
        // Both AddAll overloads are found under the same name by their different parameter type
        // lists.
        NativeMethodInfoPtr_AddAll_Private_Static_Void_NativeParallelHashSet_1_InternalOrExternalEntityId_NativeParallelHashSet_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AddAll", "System.Void", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>");
        NativeMethodInfoPtr_AddAll_Private_Static_Void_NativeParallelHashMap_2_InternalOrExternalEntityId_NeighbourFilter_NativeParallelHashSet_1_InternalOrExternalEntityId_NeighbourFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AddAll", "System.Void", "Unity.Collections.NativeParallelHashMap<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId,ProjectM.CastleBuilding.NeighbourFilter>", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>", "ProjectM.CastleBuilding.NeighbourFilter");
        NativeMethodInfoPtr_TryFindGroundedFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_NeighbourFilter_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryFindGroundedFloorNested", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&");
        NativeMethodInfoPtr_IsFloorGrounded_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_InternalOrExternalEntityId_NeighbourFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "IsFloorGrounded", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter");
        NativeMethodInfoPtr_IsStairsGrounded_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_byref_TileWorld_Entity_byref_CastleStairs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "IsStairsGrounded", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.Tiles.TileWorld&", "Unity.Entities.Entity", "ProjectM.CastleBuilding.CastleStairs&");
        NativeMethodInfoPtr_AnyNeighborHasCastleHeartConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_ComponentLookup_1_CastleHeart_byref_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AnyNeighborHasCastleHeartConnection", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "Unity.Entities.ComponentLookup<ProjectM.CastleBuilding.CastleHeart>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId&");
        NativeMethodInfoPtr_AllNeighborsHasCastleHeartConnection_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_byref_NativeList_1_InternalOrExternalEntityId_ComponentLookup_1_CastleHeart_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AllNeighborsHasCastleHeartConnection", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "Unity.Collections.NativeList<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&", "Unity.Entities.ComponentLookup<ProjectM.CastleBuilding.CastleHeart>");
        NativeMethodInfoPtr_TryFindCastleHeartForFloorNested_Private_Static_Boolean_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_ComponentLookup_1_CastleHeart_byref_NativeParallelHashSet_1_InternalOrExternalEntityId_byref_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "TryFindCastleHeartForFloorNested", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter", "Unity.Entities.ComponentLookup<ProjectM.CastleBuilding.CastleHeart>", "Unity.Collections.NativeParallelHashSet<ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId>&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId&");
        NativeMethodInfoPtr_AnyUnitsOnElevatedFloor_Private_Static_Boolean_byref_JobData_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "AnyUnitsOnElevatedFloor", "System.Boolean", "ProjectM.CastleBuilding.Placement.GetPlacementResult.JobData&", "Unity.Entities.Entity", "Unity.Entities.Entity&");
        NativeMethodInfoPtr_GetTilePosition_Private_Static_TilePosition_InternalTileModels_ComponentLookup_1_TilePosition_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetTilePosition", "ProjectM.TilePosition", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels", "Unity.Entities.ComponentLookup<ProjectM.TilePosition>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
        NativeMethodInfoPtr_GetCastleStairs_Private_Static_CastleStairs_byref_InternalTileModels_ComponentLookup_1_CastleStairs_InternalOrExternalEntityId_byref_Nullable_Unboxed_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetCastleStairs", "ProjectM.CastleBuilding.CastleStairs", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalTileModels&", "Unity.Entities.ComponentLookup<ProjectM.CastleBuilding.CastleStairs>", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "System.Nullable<Unity.Entities.Entity>&");
        NativeMethodInfoPtr_GetNeighborFilter_Private_Static_NeighbourFilter_byref_GetNeighbourFloorsJobData_byref_InternalOrExternalEntityId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetNeighborFilter", "ProjectM.CastleBuilding.NeighbourFilter", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId&");
        NativeMethodInfoPtr_GetNeighborFilter_Private_Static_NeighbourFilter_byref_CastleFloor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetNeighborFilter", "ProjectM.CastleBuilding.NeighbourFilter", "ProjectM.CastleBuilding.CastleFloor&");
        NativeMethodInfoPtr_GetNeighbourFloors_Private_Static_InternalNeighbourFloorsEnumerator_byref_GetNeighbourFloorsJobData_InternalOrExternalEntityId_NeighbourFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "GetNeighbourFloors", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalNeighbourFloorsEnumerator", "ProjectM.CastleBuilding.Placement.GetPlacementResult.GetNeighbourFloorsJobData&", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId", "ProjectM.CastleBuilding.NeighbourFilter");
        // Looked up under the same name the managed handle uses.
        NativeMethodInfoPtr_Method_Internal_Static_BoundsMinMax_int2_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult>.NativeClassPtr, false, "Method_Internal_Static_BoundsMinMax_int2_PDM_0", "ProjectM.BoundsMinMax", "Unity.Mathematics.int2");
    }
}
