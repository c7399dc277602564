/*
 * Gives managed code a handle on a native Unity ECS system class through Il2CppInterop, so its
 * lifecycle can be driven from the managed side. Each public method only forwards a call: it looks
 * up a native method from a stored method-info pointer, invokes it on this object's native
 * instance with no arguments, and turns any native exception into a managed one. The constructor
 * first allocates a native instance of the class and then runs the native constructor on it, so
 * that instance exists before any other call. The static pointers name the class's native queries,
 * type handle and private helpers, which are reached only through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Terrain;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    /// <summary>
    /// Native field-info handles for the entity queries held by the native instance. Chunk, offset
    /// and parent queries are listed first, then the rotation and static-transform queries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TerrainChunkQuery;

    private static readonly IntPtr NativeFieldInfoPtr__TerrainChunkOffsetQuery;

    private static readonly IntPtr NativeFieldInfoPtr__ParentTerrainQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetWorldRenderBoundsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetChunkWorldRenderBoundsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetLocalToWorldQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetTranslationQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetLocalTransformQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetSurfaceFluffQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetPerChunkFluffQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetSurfaceFluffSegmentGroupQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetBatchedFluffSegmentDataQuery;

    private static readonly IntPtr NativeFieldInfoPtr__OffsetBatchedSurfaceFluffQuery;

    /// <summary>
    /// The Rotate queries pair with the RotateBufferJob schedule helpers below. Each names one
    /// per-chunk buffer type: control colors, control indexes, surface type, heights, cell height
    /// levels and controllable areas.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RotateSurfaceControlColorsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateSurfaceControlIndexesQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateSurfaceTypeQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateBaseTerrainHeightsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateBaseGameplayHeightsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateCellBaseHeightLevelsQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RotateControllableAreasQuery;

    private static readonly IntPtr NativeFieldInfoPtr__StaticTransformIndexQuery;

    private static readonly IntPtr NativeFieldInfoPtr__MakeStaticQuery;

    /// <summary>
    /// Handle for the native type-handle field and for a numbered query field, kept by name exactly
    /// as the runtime reports them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1629525327_0;

    /// <summary>
    /// Method-info handles. Only OnCreate, OnUpdate, OnCreateForCompiler and the constructor are
    /// invoked from the methods shown here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Private native helpers that take a ProcessChunkTask by reference, most of them with a
    /// NativeList and a JobHandle. They are not exposed as managed methods, so they can only run
    /// inside the native OnUpdate or OnCreate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateDirtyEvents_Private_Void_byref_ProcessChunkTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParentTerrain_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTerrainChunk_Private_Void_ProcessChunkTask_NativeList_1_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffsetStandardTranslationComponents_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffsetStaticNetworkedLookup_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffsetFluffWithSyncPoint_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0;

    /// <summary>
    /// Static native helpers that rotate a local tile coordinate or a bounds box by a TileRotation.
    /// The tile variant also takes a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RotateLocalChunkTile_Private_Static_int2_int2_TileRotation_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateLocalChunkBounds_Private_Static_BoundsMinMax_BoundsMinMax_TileRotation_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateChunkBuffers_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0;

    /// <summary>
    /// One schedule helper per job type, numbered 0 to 14. Each takes a job, an EntityQuery, a
    /// dependency JobHandle, the SystemState by reference and a Boolean, and returns a JobHandle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_OffsetLocalToWorldJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_OffsetTranslationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_3_Private_JobHandle_OffsetLocalTransformJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_4_Private_JobHandle_OffsetStaticTransformIndexJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_5_Private_JobHandle_SetParentTerrainJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_6_Private_JobHandle_SetTerrainChunkJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_7_Private_JobHandle_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_8_Private_JobHandle_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_9_Private_JobHandle_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_10_Private_JobHandle_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_11_Private_JobHandle_RotateBufferJob_ChunkBaseTerrainHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_12_Private_JobHandle_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_13_Private_JobHandle_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_14_Private_JobHandle_RotateBufferJob_ControllableAreas_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The attributes carry lookup metadata for the interop layer and do not change what the method
    /// does when called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1807780, XrefRangeEnd = 1808195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Checks up front that this wrapper still points at a native object, before the
        // virtual-method lookup below uses the raw pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Resolves the method through the object's own virtual table rather than calling the
        // stored pointer directly, so a native subclass override runs if one exists. The returned
        // pointer is ignored because the method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call threw, the out exception pointer is nonzero and is raised here as a
        // managed exception. A failure in native OnCreate therefore surfaces to the caller instead
        // of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Per-frame entry point. All job scheduling, chunk offsetting and buffer rotation named by the
    /// handles above happen inside the native call made here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808195, XrefRangeEnd = 1808256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Same null guard as OnCreate, repeated because OnUpdate can be called on its own each
        // frame.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Virtual dispatch again, with no arguments and the return value discarded.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native exceptions from the update, including those from any helper it runs, come back
        // through this one check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the separate OnCreateForCompiler hook with the same lookup, invoke and rethrow
    /// steps used by OnCreate and OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808654, XrefRangeEnd = 1808686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Looked up by its own handle, distinct from OnCreate, so calling one does not run the
        // other.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless constructor. The chained base call allocates a bare native object from the
    /// class pointer and binds this wrapper to it, before the body below runs.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveLoadedTerrainChunkSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr))
    {
        // The exception slot is filled by the runtime only when the native constructor throws.
        IntPtr exception;
        IntPtr* args = null;
        // Calls the constructor's method-info pointer directly rather than through virtual lookup,
        // because constructors are not virtual. It runs on the object allocated by the chained
        // call, so the native fields start with their native initial values.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failing native constructor is rethrown here, so the caller never gets a wrapper whose
        // native constructor did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
