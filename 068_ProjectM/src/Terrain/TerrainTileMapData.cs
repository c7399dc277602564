/*
 * Wraps a native TerrainTileMapData object, a Unity ScriptableObject living in the IL2CPP runtime,
 * so managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class once, then caches a field handle for each exposed field and a method
 * handle for each wrapped method; every accessor below depends on those handles. Field properties
 * find the field's address on every access by adding the runtime-reported byte offset to the
 * object pointer. ChunkName, CreateEditorRoadGraph, WriteRoadGraph, OnValidate and the
 * parameterless constructor go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Reference-typed fields are written through the GC write barrier, while plain
 * numbers, bools and enums are stored directly into object memory.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
using ProjectM.Presentation;

namespace ProjectM.Terrain;

public partial class TerrainTileMapData : ScriptableObject
{
    /// <summary>
    /// Three-way result type matching the approval-state method handles resolved in the static
    /// constructor. By implicit numbering Approved is 0, ReadyForApproval is 1 and
    /// NotReadyForApproval is 2. These values cross the native boundary as raw integers, so
    /// reordering or inserting members would change which state each number names.
    /// </summary>
    public enum ApprovalState
    {
        Approved,
        ReadyForApproval,
        NotReadyForApproval
    }

    /// <summary>
    /// Bit set stored in the ReadyState field: each member owns exactly one bit, so a chunk's state
    /// is the OR of every stage it has reached. For example, GraphicsComplete | UnitsComplete |
    /// ResourcesComplete is 2 + 4 + 8 = 14. Test a stage with (state &amp; member) != 0 instead of
    /// equality, because other bits are usually set too.
    /// </summary>
    [Flags]
    public enum ReadyStateEnum
    {
        /// <summary>
        /// Approved sits at bit 0 and is its own bit, separate from GameplayApproved (bit 30) and
        /// ArtApproved (bit 31). Setting one of these does not set the others.
        /// </summary>
        Approved = 1,
        GraphicsComplete = 2,
        UnitsComplete = 4,
        ResourcesComplete = 8,
        RestrictionPointsComplete = 0x10,
        MapMarkerComplete = 0x20,
        LootTableComplete = 0x40,
        TreasureComplete = 0x80,
        HorsesComplete = 0x100,
        /// <summary>
        /// VampireHunters (0x200) and GlobalPatrols (0x400) follow the same one-bit pattern as the
        /// Complete members. Bits 0x800 through 0x20000000 have no member here.
        /// </summary>
        VampireHunters = 0x200,
        GlobalPatrols = 0x400,
        /// <summary>
        /// Bit 30. Values that also carry any of the unnamed bits 11 to 29 survive casts unchanged,
        /// but Flags-style ToString then prints the plain number instead of member names.
        /// </summary>
        GameplayApproved = 0x40000000,
        /// <summary>
        /// int.MinValue is 0x80000000, the sign bit, so any state that includes ArtApproved is
        /// negative when viewed as an int. For example, ArtApproved | GameplayApproved is
        /// 0xC0000000, which reads as -1073741824. Checks such as state &gt; 0 or sorting by the
        /// numeric value give wrong answers; use a bit mask.
        /// </summary>
        ArtApproved = int.MinValue
    }

    /// <summary>
    /// Handles to the native field descriptors, one per mirrored field. The static constructor
    /// fills them before any instance or static member can run. The property accessors pass them to
    /// il2cpp_field_get_offset, or to the static get/set calls for the two static arrays.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HasSpawnPoints;
    private static readonly IntPtr NativeFieldInfoPtr_SerializedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_BlockSetReference;
    private static readonly IntPtr NativeFieldInfoPtr_SurfacePalette;
    private static readonly IntPtr NativeFieldInfoPtr_Mood;
    private static readonly IntPtr NativeFieldInfoPtr_WindZone;
    private static readonly IntPtr NativeFieldInfoPtr_TopologyMaterialOverrides;
    private static readonly IntPtr NativeFieldInfoPtr_SceneGUID;
    private static readonly IntPtr NativeFieldInfoPtr_SceneAsset;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_CornerTypes;
    private static readonly IntPtr NativeFieldInfoPtr_BlockVariants;
    private static readonly IntPtr NativeFieldInfoPtr_BlocksHidden;
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceControlColors;
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceControlIndexes;
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceBrushTypes;
    private static readonly IntPtr NativeFieldInfoPtr_ControlledAreaTypes;
    private static readonly IntPtr NativeFieldInfoPtr_ControlledAreaDatas;
    private static readonly IntPtr NativeFieldInfoPtr_CastleTerritories;
    private static readonly IntPtr NativeFieldInfoPtr_PaintedTileTypes;
    private static readonly IntPtr NativeFieldInfoPtr_CornerLocked;
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceTileLocked;
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceTileEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_BrushToIndex;
    private static readonly IntPtr NativeFieldInfoPtr_RemappedDropTables;
    private static readonly IntPtr NativeFieldInfoPtr_SharedRemappedDropTables;
    private static readonly IntPtr NativeFieldInfoPtr_RemappedRandomizedSpawnChains;
    private static readonly IntPtr NativeFieldInfoPtr_SharedRemappedRandomizedSpawnChains;
    private static readonly IntPtr NativeFieldInfoPtr_RemappedMicroPOIManagers;
    private static readonly IntPtr NativeFieldInfoPtr_SharedRemappedMicroPOIManagers;
    private static readonly IntPtr NativeFieldInfoPtr_SerializedRoadGraph;
    private static readonly IntPtr NativeFieldInfoPtr_ReadyState;
    private static readonly IntPtr NativeFieldInfoPtr_LeftEdgeLocked;
    private static readonly IntPtr NativeFieldInfoPtr_RightEdgeLocked;
    private static readonly IntPtr NativeFieldInfoPtr_TopEdgeLocked;
    private static readonly IntPtr NativeFieldInfoPtr_BottomEdgeLocked;
    private static readonly IntPtr NativeFieldInfoPtr_LeftEdge;
    private static readonly IntPtr NativeFieldInfoPtr_RightEdge;
    private static readonly IntPtr NativeFieldInfoPtr_TopEdge;
    private static readonly IntPtr NativeFieldInfoPtr_BottomEdge;
    private static readonly IntPtr NativeFieldInfoPtr_LeftEdgePathNodes;
    private static readonly IntPtr NativeFieldInfoPtr_RightEdgePathNodes;
    private static readonly IntPtr NativeFieldInfoPtr_TopEdgePathNodes;
    private static readonly IntPtr NativeFieldInfoPtr_BottomEdgePathNodes;
    private static readonly IntPtr NativeFieldInfoPtr_LeftEdgeDirection;
    private static readonly IntPtr NativeFieldInfoPtr_RightEdgeDirection;
    private static readonly IntPtr NativeFieldInfoPtr_TopEdgeDirection;
    private static readonly IntPtr NativeFieldInfoPtr_BottomEdgeDirection;
    private static readonly IntPtr NativeFieldInfoPtr__ChunkName;
    private static readonly IntPtr NativeFieldInfoPtr_ArtStatesRequiredForApproval;
    private static readonly IntPtr NativeFieldInfoPtr_GameplayStatesRequiredForApproval;
    /// <summary>
    /// Handles to the native method descriptors, filled by token in the static constructor. The
    /// instance wrappers hand them to il2cpp_runtime_invoke. The three approval-state handles are
    /// resolved here but not used by any member of this file.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChunkName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameplayApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOverallApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEditorRoadGraph_Public_ChunkRoadGraph_Editor_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRoadGraph_Public_Void_ChunkRoadGraph_Editor_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike _ChunkName further down, which reads and writes the backing field directly, this
    /// property calls the native getter and setter methods. Whatever logic those methods run
    /// applies here and is skipped by _ChunkName.
    /// </summary>
    public unsafe String ChunkName
    {
        // Descriptive attributes that nothing in this file reads; the accessor behaves the same
        // with or without them.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814865, XrefRangeEnd = 1814866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call serves only to fail early, before any native
            // invoke, when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array passed to the runtime is simply
            // a null pointer.
            IntPtr* intPtr = null;
            // Runs the native getter on this instance. Any exception thrown on the native side
            // comes back through ___Exception instead of unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___Exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // callers see failures as ordinary .NET exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___Exception);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            // Same early check as the getter: it stops before the argument is marshalled if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot is enough for the one argument. It is released when the setter
            // returns, which is after the invoke has finished using it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot now holds the native string pointer, and the runtime hands it to
            // the native setter as its only parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChunkName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___Exception);
            // If the native setter threw, its exception is rethrown here. There is no rollback, so
            // any change the setter made before failing stays in place.
            Il2CppException.RaiseExceptionIfNecessary(___Exception);
        }
    }

    /// <summary>
    /// Asks the native object to build a ChunkRoadGraph_Editor and returns a managed wrapper for
    /// it. The ChunkRoadGraph_Editor type in the signature is the only link this file shows to
    /// WriteRoadGraph.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814914, XrefRangeEnd = 1814915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChunkRoadGraph_Editor CreateEditorRoadGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEditorRoadGraph_Public_ChunkRoadGraph_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___Exception);
        Il2CppException.RaiseExceptionIfNecessary(___Exception);
        // A zero pointer from the native method becomes null. Otherwise the object pool supplies
        // the managed wrapper for that pointer, so callers must be ready to handle null.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkRoadGraph_Editor>(intPtr2) : null;
    }

    /// <summary>
    /// Passes a ChunkRoadGraph_Editor back to the native WriteRoadGraph method. The instance must
    /// be non-null, but pathGraph may be null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814915, XrefRangeEnd = 1814919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void WriteRoadGraph(ChunkRoadGraph_Editor pathGraph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pathGraph);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRoadGraph_Public_Void_ChunkRoadGraph_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___Exception);
        // Native failures, including any the native code raises for a null graph, surface here as
        // managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___Exception);
    }

    /// <summary>
    /// Runs the native OnValidate on this instance. The wrapper adds no validation of its own; it
    /// only forwards the call and rethrows native exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814919, XrefRangeEnd = 1814923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
        Il2CppException.RaiseExceptionIfNecessary(___Exception);
    }

    /// <summary>
    /// Creates a brand-new native object in two steps. The chained pointer constructor first
    /// allocates the native instance and binds this wrapper to it; the body then runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TerrainTileMapData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr))
    {
        // Allocating with il2cpp_object_new does not run the native constructor, so this invoke is
        // what initializes the new object. Skipping it would leave the native fields at their
        // zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___Exception);
        // If the native constructor throws, the exception propagates out of new, and the
        // already-allocated native object is left behind without a usable wrapper.
        Il2CppException.RaiseExceptionIfNecessary(___Exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is first used. It must finish before any property
    /// or method runs, because each of them reads the handles it stores.
    /// </summary>
    static TerrainTileMapData()
    {
        // Finds the native class by assembly file, namespace and type name. These three strings
        // must match the runtime exactly, or every later lookup in this constructor works from an
        // unusable class pointer.
        Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainTileMapData");
        // Initializes the native class, running its static initialization. This happens before any
        // field or method lookup, so the static arrays read by ArtStatesRequiredForApproval and
        // GameplayStatesRequiredForApproval already hold their native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Renaming a property here is
        // harmless, but changing one of these strings breaks the matching accessor.
        NativeFieldInfoPtr_HasSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "HasSpawnPoints");
        NativeFieldInfoPtr_SerializedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SerializedVersion");
        NativeFieldInfoPtr_BlockSetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BlockSetReference");
        NativeFieldInfoPtr_SurfacePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfacePalette");
        NativeFieldInfoPtr_Mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "Mood");
        NativeFieldInfoPtr_WindZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "WindZone");
        NativeFieldInfoPtr_TopologyMaterialOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "TopologyMaterialOverrides");
        NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SceneGUID");
        NativeFieldInfoPtr_SceneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SceneAsset");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "Version");
        NativeFieldInfoPtr_CornerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "CornerTypes");
        NativeFieldInfoPtr_BlockVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BlockVariants");
        NativeFieldInfoPtr_BlocksHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BlocksHidden");
        NativeFieldInfoPtr_SurfaceControlColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfaceControlColors");
        NativeFieldInfoPtr_SurfaceControlIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfaceControlIndexes");
        NativeFieldInfoPtr_SurfaceBrushTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfaceBrushTypes");
        NativeFieldInfoPtr_ControlledAreaTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "ControlledAreaTypes");
        NativeFieldInfoPtr_ControlledAreaDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "ControlledAreaDatas");
        NativeFieldInfoPtr_CastleTerritories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "CastleTerritories");
        NativeFieldInfoPtr_PaintedTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "PaintedTileTypes");
        NativeFieldInfoPtr_CornerLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "CornerLocked");
        NativeFieldInfoPtr_SurfaceTileLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfaceTileLocked");
        NativeFieldInfoPtr_SurfaceTileEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SurfaceTileEnabled");
        NativeFieldInfoPtr_BrushToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BrushToIndex");
        NativeFieldInfoPtr_RemappedDropTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RemappedDropTables");
        NativeFieldInfoPtr_SharedRemappedDropTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SharedRemappedDropTables");
        NativeFieldInfoPtr_RemappedRandomizedSpawnChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RemappedRandomizedSpawnChains");
        NativeFieldInfoPtr_SharedRemappedRandomizedSpawnChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SharedRemappedRandomizedSpawnChains");
        NativeFieldInfoPtr_RemappedMicroPOIManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RemappedMicroPOIManagers");
        NativeFieldInfoPtr_SharedRemappedMicroPOIManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SharedRemappedMicroPOIManagers");
        NativeFieldInfoPtr_SerializedRoadGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "SerializedRoadGraph");
        NativeFieldInfoPtr_ReadyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "ReadyState");
        NativeFieldInfoPtr_LeftEdgeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "LeftEdgeLocked");
        NativeFieldInfoPtr_RightEdgeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RightEdgeLocked");
        NativeFieldInfoPtr_TopEdgeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "TopEdgeLocked");
        NativeFieldInfoPtr_BottomEdgeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BottomEdgeLocked");
        NativeFieldInfoPtr_LeftEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "LeftEdge");
        NativeFieldInfoPtr_RightEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RightEdge");
        NativeFieldInfoPtr_TopEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "TopEdge");
        NativeFieldInfoPtr_BottomEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BottomEdge");
        NativeFieldInfoPtr_LeftEdgePathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "LeftEdgePathNodes");
        NativeFieldInfoPtr_RightEdgePathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RightEdgePathNodes");
        NativeFieldInfoPtr_TopEdgePathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "TopEdgePathNodes");
        NativeFieldInfoPtr_BottomEdgePathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BottomEdgePathNodes");
        NativeFieldInfoPtr_LeftEdgeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "LeftEdgeDirection");
        NativeFieldInfoPtr_RightEdgeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "RightEdgeDirection");
        NativeFieldInfoPtr_TopEdgeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "TopEdgeDirection");
        NativeFieldInfoPtr_BottomEdgeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "BottomEdgeDirection");
        NativeFieldInfoPtr__ChunkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "_ChunkName");
        NativeFieldInfoPtr_ArtStatesRequiredForApproval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "ArtStatesRequiredForApproval");
        NativeFieldInfoPtr_GameplayStatesRequiredForApproval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, "GameplayStatesRequiredForApproval");
        // Method handles are resolved by token number within this class, not by name. Each token
        // is tied to one specific native method, so the pairing of token and handle must not be
        // shuffled.
        NativeMethodInfoPtr_get_ChunkName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_set_ChunkName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_GetGameplayApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_GetArtApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_GetOverallApprovalState_Public_Static_ApprovalState_ReadyStateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_CreateEditorRoadGraph_Public_ChunkRoadGraph_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_WriteRoadGraph_Public_Void_ChunkRoadGraph_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTileMapData>.NativeClassPtr, 100664684);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this path when it builds wrappers from raw pointers, and the parameterless constructor
    /// chains through it after allocating.
    /// </summary>
    public TerrainTileMapData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native bool occupies one byte at the field's offset and is read and written as that
    /// byte.
    /// </summary>
    public unsafe bool HasSpawnPoints
    {
        get
        {
            // The address is the object pointer plus the field's byte offset as reported by the
            // runtime. The offset is requested again on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSpawnPoints));
            // Any non-zero byte reads as true, so a stored value of 2 would also come back as
            // true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because the field holds no object
        // reference.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSpawnPoints)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Plain 32-bit integer read and written in place. It is a separate native field from Version
    /// further down, and nothing here keeps the two in sync.
    /// </summary>
    public unsafe int SerializedVersion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedVersion));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedVersion)) = value;
        }
    }

    /// <summary>
    /// Object-reference field. The getter returns the pooled wrapper for the stored pointer or
    /// null, and the setter replaces the reference.
    /// </summary>
    public unsafe WeakAssetReference<BlockSetData> BlockSetReference
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSetReference));
            // Reads the raw object pointer held in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset and becomes null. Callers must check
            // for null before using the reference.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<BlockSetData>>(intPtr2) : null;
        }
        set
        {
            // Fails if this wrapper holds no native object. The value is not checked, so assigning
            // null clears the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the chunk's SurfacePalette. It follows the same null-in, null-out rules and
    /// barrier-protected write as BlockSetReference.
    /// </summary>
    public unsafe SurfacePalette SurfacePalette
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SurfacePalette>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MoodSetting reference. A null assignment clears the native field, and an unset field reads
    /// back as null.
    /// </summary>
    public unsafe MoodSetting Mood
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mood));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MoodSetting>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mood)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ProjectM.Wind.WindZoneAsset, written with the GC write barrier and read back
    /// as a pooled wrapper or null.
    /// </summary>
    public unsafe ProjectM.Wind.WindZoneAsset WindZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZone));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ProjectM.Wind.WindZoneAsset>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChunkTopologyMaterialOverrides reference with the usual pooled-wrapper read and
    /// barrier-protected write.
    /// </summary>
    public unsafe ChunkTopologyMaterialOverrides TopologyMaterialOverrides
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopologyMaterialOverrides));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkTopologyMaterialOverrides>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopologyMaterialOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field read and written directly, bypassing any native accessor.
    /// </summary>
    public unsafe String SceneGUID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID));
            // Converts the native string the field points to into a managed string on each read,
            // so repeated reads each produce a conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from the managed value, and the write
            // barrier then stores that native string into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Weak asset reference typed to UnityEngine.Object. It is handled exactly like
    /// BlockSetReference, with only the type argument differing.
    /// </summary>
    public unsafe WeakAssetReference<UnityEngine.Object> SceneAsset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneAsset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<UnityEngine.Object>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field distinct from SerializedVersion. It is stored in place with no barrier because
    /// it is a plain value.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// Native array of ushort values. The property returns a wrapper over the native array, or null
    /// when the field holds no array.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> CornerTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornerTypes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Il2CppStructArray is the wrapper for arrays of unmanaged element types such as
            // ushort, int, bool and byte.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference, including with null. It never resizes
            // or edits the existing array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornerTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array. Null handling and the barrier-protected write are the same as for
    /// CornerTypes.
    /// </summary>
    public unsafe Il2CppStructArray<int> BlockVariants
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockVariants));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockVariants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of one-byte bools, wrapped as Il2CppStructArray&lt;bool&gt;.
    /// </summary>
    public unsafe Il2CppStructArray<bool> BlocksHidden
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlocksHidden));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlocksHidden)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array. The setter swaps the array reference; it does not copy elements into the
    /// old array.
    /// </summary>
    public unsafe Il2CppStructArray<int> SurfaceControlColors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceControlColors));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceControlColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array with the same access pattern as SurfaceControlColors. Nothing here checks
    /// that the two arrays have the same length.
    /// </summary>
    public unsafe Il2CppStructArray<int> SurfaceControlIndexes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceControlIndexes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceControlIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native byte array read and replaced as a whole reference.
    /// </summary>
    public unsafe Il2CppStructArray<byte> SurfaceBrushTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceBrushTypes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceBrushTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native byte array. Like every array property here, it reads back as null when the native
    /// field is unset.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ControlledAreaTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledAreaTypes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledAreaTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ControlledAreaData elements. Since it is an Il2CppStructArray, ControlledAreaData
    /// is laid out as an unmanaged value type in the native array.
    /// </summary>
    public unsafe Il2CppStructArray<ControlledAreaData> ControlledAreaDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledAreaDatas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ControlledAreaData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledAreaDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List from the using directives, not the System
    /// one. Callers get a wrapper around the native list, which cannot be assigned to or from a
    /// System.Collections.Generic.List.
    /// </summary>
    public unsafe List<CastleTerritoryDataAuthoring> CastleTerritories
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleTerritories));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<CastleTerritoryDataAuthoring>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleTerritories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native byte array with the usual pooled-wrapper read and barrier-protected write.
    /// </summary>
    public unsafe Il2CppStructArray<byte> PaintedTileTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintedTileTypes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintedTileTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool array, one byte per element, handled like BlocksHidden.
    /// </summary>
    public unsafe Il2CppStructArray<bool> CornerLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornerLocked));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornerLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool array. Assigning null clears the field through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<bool> SurfaceTileLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceTileLocked));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceTileLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool array. It is a separate field from SurfaceTileLocked, and nothing here ties the
    /// two arrays' lengths together.
    /// </summary>
    public unsafe Il2CppStructArray<bool> SurfaceTileEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceTileEnabled));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceTileEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the struct arrays above, the elements here are object references, so the property
    /// uses Il2CppReferenceArray to wrap each element as a ChunkSurfaceBrush object.
    /// </summary>
    public unsafe Il2CppReferenceArray<ChunkSurfaceBrush> BrushToIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushToIndex));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkSurfaceBrush>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushToIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkDropTableRemapping entries, read as a pooled wrapper or null and
    /// replaced through the write barrier.
    /// </summary>
    public unsafe List<ChunkDropTableRemapping> RemappedDropTables
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedDropTables));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkDropTableRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedDropTables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of SharedChunkDropTableRemapping entries. It is a separate field from
    /// RemappedDropTables, and this accessor touches only its own field.
    /// </summary>
    public unsafe List<SharedChunkDropTableRemapping> SharedRemappedDropTables
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedDropTables));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SharedChunkDropTableRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedDropTables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkRandomizedChainRemapping entries with the same null and barrier rules as
    /// the other list fields.
    /// </summary>
    public unsafe List<ChunkRandomizedChainRemapping> RemappedRandomizedSpawnChains
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedRandomizedSpawnChains));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkRandomizedChainRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedRandomizedSpawnChains)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of SharedChunkRandomizedChainRemapping entries, independent of
    /// RemappedRandomizedSpawnChains.
    /// </summary>
    public unsafe List<SharedChunkRandomizedChainRemapping> SharedRemappedRandomizedSpawnChains
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedRandomizedSpawnChains));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SharedChunkRandomizedChainRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedRandomizedSpawnChains)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkMicroPOIManagerRemapping entries, read and replaced as a whole list
    /// reference.
    /// </summary>
    public unsafe List<ChunkMicroPOIManagerRemapping> RemappedMicroPOIManagers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedMicroPOIManagers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkMicroPOIManagerRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemappedMicroPOIManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of SharedChunkMicroPOIManagerRemapping entries. Like every list field here, it
    /// reads as null when unset.
    /// </summary>
    public unsafe List<SharedChunkMicroPOIManagerRemapping> SharedRemappedMicroPOIManagers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedMicroPOIManagers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SharedChunkMicroPOIManagerRemapping>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRemappedMicroPOIManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the SerializedChunkRoadGraph field. Reading or writing it here does not call
    /// CreateEditorRoadGraph or WriteRoadGraph, which are separate native calls.
    /// </summary>
    public unsafe SerializedChunkRoadGraph SerializedRoadGraph
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedRoadGraph));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedChunkRoadGraph>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedRoadGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the ReadyStateEnum bit set. The enum's default int backing makes the field 4 bytes
    /// wide.
    /// </summary>
    public unsafe ReadyStateEnum ReadyState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyState));
            // Reads the four bytes directly as the enum. A value with ArtApproved set comes back
            // negative if cast to int.
            return *(ReadyStateEnum*)(void*)intPtr;
        }
        // Casts to int and writes four bytes. This matches the getter's width because
        // ReadyStateEnum is int-backed, and any combination of bits, named or not, is stored
        // unchanged.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyState)) = (int)value;
        }
    }

    /// <summary>
    /// One-byte bool. Reads treat any non-zero byte as true; writes store 1 or 0.
    /// </summary>
    public unsafe bool LeftEdgeLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgeLocked));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgeLocked)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool handled like LeftEdgeLocked. It has no link to the RightEdge reference field
    /// beyond the shared name.
    /// </summary>
    public unsafe bool RightEdgeLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgeLocked));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgeLocked)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool stored in place with no write barrier.
    /// </summary>
    public unsafe bool TopEdgeLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgeLocked));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgeLocked)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool. Like the other three edge locks, it is read and written independently.
    /// </summary>
    public unsafe bool BottomEdgeLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgeLocked));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgeLocked)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// ChunkEdgeTemplate reference. Each of the four edge properties reads and writes only its own
    /// native field.
    /// </summary>
    public unsafe ChunkEdgeTemplate LeftEdge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdge));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkEdgeTemplate>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChunkEdgeTemplate reference with the same pooled-wrapper read and barrier-protected write as
    /// LeftEdge.
    /// </summary>
    public unsafe ChunkEdgeTemplate RightEdge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdge));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkEdgeTemplate>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChunkEdgeTemplate reference. Assigning null clears the native field.
    /// </summary>
    public unsafe ChunkEdgeTemplate TopEdge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdge));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkEdgeTemplate>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChunkEdgeTemplate reference. An unset field reads back as null.
    /// </summary>
    public unsafe ChunkEdgeTemplate BottomEdge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdge));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChunkEdgeTemplate>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkEdgePathNode entries, replaced as a whole reference through the write
    /// barrier.
    /// </summary>
    public unsafe List<ChunkEdgePathNode> LeftEdgePathNodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgePathNodes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkEdgePathNode>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgePathNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkEdgePathNode entries, independent of the other three edge lists.
    /// </summary>
    public unsafe List<ChunkEdgePathNode> RightEdgePathNodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgePathNodes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkEdgePathNode>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgePathNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkEdgePathNode entries with the same null and barrier handling.
    /// </summary>
    public unsafe List<ChunkEdgePathNode> TopEdgePathNodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgePathNodes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkEdgePathNode>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgePathNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ChunkEdgePathNode entries. It reads as null when the native field is unset.
    /// </summary>
    public unsafe List<ChunkEdgePathNode> BottomEdgePathNodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgePathNodes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ChunkEdgePathNode>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgePathNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChunkEdgeDirection value stored inline. Reads and writes use the enum's own width as
    /// declared, with no barrier.
    /// </summary>
    public unsafe ChunkEdgeDirection LeftEdgeDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgeDirection));
            // Dereferences the field address as a ChunkEdgeDirection, so the number of bytes read
            // follows that enum's underlying type.
            return *(ChunkEdgeDirection*)(void*)intPtr;
        }
        set
        {
            *(ChunkEdgeDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftEdgeDirection)) = value;
        }
    }

    /// <summary>
    /// Inline ChunkEdgeDirection value handled like LeftEdgeDirection.
    /// </summary>
    public unsafe ChunkEdgeDirection RightEdgeDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgeDirection));
            return *(ChunkEdgeDirection*)(void*)intPtr;
        }
        set
        {
            *(ChunkEdgeDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightEdgeDirection)) = value;
        }
    }

    /// <summary>
    /// Inline ChunkEdgeDirection value, read and written directly at the field offset.
    /// </summary>
    public unsafe ChunkEdgeDirection TopEdgeDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgeDirection));
            return *(ChunkEdgeDirection*)(void*)intPtr;
        }
        set
        {
            *(ChunkEdgeDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopEdgeDirection)) = value;
        }
    }

    /// <summary>
    /// Inline ChunkEdgeDirection value. Each of the four direction fields is independent.
    /// </summary>
    public unsafe ChunkEdgeDirection BottomEdgeDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgeDirection));
            return *(ChunkEdgeDirection*)(void*)intPtr;
        }
        set
        {
            *(ChunkEdgeDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomEdgeDirection)) = value;
        }
    }

    /// <summary>
    /// Direct field access to the string behind the native ChunkName accessors. Writing here skips
    /// whatever the native setter would do, so prefer ChunkName unless raw field access is what is
    /// wanted.
    /// </summary>
    public unsafe String _ChunkName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkName));
            // Converts the native string held in the field to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the value and stores it with the write barrier, so the
            // GC sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static array shared by all instances. It lives in the native class's static storage rather
    /// than in any object, so no instance pointer is involved.
    /// </summary>
    public unsafe static Il2CppStructArray<ReadyStateEnum> ArtStatesRequiredForApproval
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's value, the array pointer, into the local
            // variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtStatesRequiredForApproval, &value);
            IntPtr intPtr = value;
            // A zero pointer means no array has been assigned and yields null; otherwise the pool
            // wraps the native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ReadyStateEnum>>(intPtr) : null;
        }
        set
        {
            // Hands the native pointer of the new array, or zero for null, to the runtime's static
            // setter. This replaces the shared array for every instance at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtStatesRequiredForApproval, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static array of ReadyStateEnum values, kept separate from ArtStatesRequiredForApproval. It
    /// is read and replaced the same way.
    /// </summary>
    public unsafe static Il2CppStructArray<ReadyStateEnum> GameplayStatesRequiredForApproval
    {
        get
        {
            IntPtr value;
            // Copies the static field's array pointer into the local variable before it is
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameplayStatesRequiredForApproval, &value);
            IntPtr intPtr = value;
            // Returns null when the static field is unset; otherwise returns the pooled wrapper
            // for the native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ReadyStateEnum>>(intPtr) : null;
        }
        set
        {
            // Replaces the shared static array. Passing null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameplayStatesRequiredForApproval, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
