/*
 * Binds managed code to a native build-mode class and its two nested value types. The static
 * constructor finds the native class by assembly, namespace and name, runs its native initializer,
 * and then resolves one method handle per native operation. The two wrapper methods shown pass
 * such a handle to il2cpp_runtime_invoke and convert the boxed result. The nested structs copy
 * native memory layouts with explicit offsets. They resolve their own field and method handles
 * through the outer class pointer, so the outer class must be registered first. OperationResult
 * lists the outcomes that the Try operations return as numbers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Abstract managed proxy whose shown members are all static; an instance exists only by wrapping
/// an existing native pointer through the IntPtr constructor.
/// </summary>
public abstract class BuildModeOperations : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per operation, each written once by the static constructor and
    /// then passed to il2cpp_runtime_invoke; being readonly, they keep their resolved value for the
    /// life of the process.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_VerboseLogging_Private_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlacementOperationReuseOptimizationEnabled_Private_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrySelect_Public_Static_Boolean_byref_EntityManager_byref_EntityCommandBuffer_Entity_byref_HoverTileModelSelection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryDeselect_Public_Static_Boolean_byref_EntityManager_byref_EntityCommandBuffer_Entity_byref_EditTileModelSelection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRepair_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_HoverTileModelSelection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryDismantle_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_HoverTileModelSelection_byref_BuildModePlacementOperation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryMove_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_PlannedTileModel_Entity_byref_EditTileModelSelection_byref_BuildModePlacementOperation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryPlace_Public_Static_OperationResult_byref_EntityCommandBuffer_byref_PlannedTileModel_byref_CreateTileModelSelection_byref_BuildModePlacementOperation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasItemsInside_Public_Static_Boolean_EntityManager_Entity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasAnyInventoryItems_Private_Static_Boolean_EntityManager_NetworkedEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasAnyInventoryItems_Private_Static_Boolean_EntityManager_Entity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSnappedPosition_Public_Static_Void_byref_EntityManager_Entity_PrefabGUID_byref_SnappedPositionLookup_byref_SnappedPositionParams_byref_float3_byref_TileRotation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStartAndEndStairs_Private_Static_Boolean_byref_EntityManager_PrefabGUID_PrefabLookupMap_byref_NetworkedPrefabData_byref_NetworkedPrefabData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePlacementResult_Public_Static_Void_byref_EntityManager_byref_PrefabLookupMap_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_BuildModePlacementOperation_Entity_Entity_byref_JobData_PlacementLogLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlacementOperationParams_Private_Static_Boolean_byref_EntityManager_byref_PrefabLookupMap_Entity_byref_PlacementOperation_byref_Translation_byref_Rotation_byref_Entity_byref_Entity_byref_CastleRebuildUniqueKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAfford_Private_Static_Boolean_byref_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_PlacementResult_Double_Entity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TestLineOfSight_Public_Static_Boolean_byref_EntityManager_byref_PrefabLookupMap_byref_TileWorld_Entity_float3_0;

    /// <summary>
    /// Calls a native static method that takes no arguments and returns its bool result; nothing is
    /// cached, so every call crosses into native code again.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool VerboseLogging() {
        // Receives the native exception pointer, which stays zero when the call succeeds.
        System.IntPtr exc = default;
        // A zero instance pointer marks this as a static call, and the null argument array matches
        // a method with no parameters; the result comes back as a boxed object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerboseLogging_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
        // The exception is checked before unboxing, so a native failure surfaces as a managed
        // exception instead of reading through a result that may not be a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool payload inside the boxed object, which is read in
        // place.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as VerboseLogging, but reads a different
    /// native static flag through its own handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool PlacementOperationReuseOptimizationEnabled() {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlacementOperationReuseOptimizationEnabled_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored and the native class initialized before any lookup, because every lookup below reads
    /// the stored pointer.
    /// </summary>
    static BuildModeOperations() {
        System.IntPtr tmpNativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildModeOperations");
        // Publishing the pointer here is what lets the nested structs resolve themselves through
        // GetIl2CppNestedType on this class.
        Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr = tmpNativeClassPtr;
        // Runs the native class's own static initialization, so native statics are ready before
        // any wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(tmpNativeClassPtr);
        // Each method is resolved by its metadata token against the class pointer; the tokens are
        // consecutive and follow the same order as the handle fields.
        NativeMethodInfoPtr_VerboseLogging_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679967);
        NativeMethodInfoPtr_PlacementOperationReuseOptimizationEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679968);
        NativeMethodInfoPtr_TrySelect_Public_Static_Boolean_byref_EntityManager_byref_EntityCommandBuffer_Entity_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679969);
        NativeMethodInfoPtr_TryDeselect_Public_Static_Boolean_byref_EntityManager_byref_EntityCommandBuffer_Entity_byref_EditTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679970);
        NativeMethodInfoPtr_TryRepair_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679971);
        NativeMethodInfoPtr_TryDismantle_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_HoverTileModelSelection_byref_BuildModePlacementOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679972);
        NativeMethodInfoPtr_TryMove_Public_Static_OperationResult_byref_EntityManager_byref_EntityCommandBuffer_byref_PlannedTileModel_Entity_byref_EditTileModelSelection_byref_BuildModePlacementOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679973);
        NativeMethodInfoPtr_TryPlace_Public_Static_OperationResult_byref_EntityCommandBuffer_byref_PlannedTileModel_byref_CreateTileModelSelection_byref_BuildModePlacementOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679974);
        NativeMethodInfoPtr_HasItemsInside_Public_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679975);
        // This and the next lookup resolve two overloads of one native name, told apart only by
        // the parameter type in the field name and by their separate tokens.
        NativeMethodInfoPtr_HasAnyInventoryItems_Private_Static_Boolean_EntityManager_NetworkedEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679976);
        NativeMethodInfoPtr_HasAnyInventoryItems_Private_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679977);
        NativeMethodInfoPtr_GetSnappedPosition_Public_Static_Void_byref_EntityManager_Entity_PrefabGUID_byref_SnappedPositionLookup_byref_SnappedPositionParams_byref_float3_byref_TileRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679978);
        NativeMethodInfoPtr_TryGetStartAndEndStairs_Private_Static_Boolean_byref_EntityManager_PrefabGUID_PrefabLookupMap_byref_NetworkedPrefabData_byref_NetworkedPrefabData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679979);
        NativeMethodInfoPtr_UpdatePlacementResult_Public_Static_Void_byref_EntityManager_byref_PrefabLookupMap_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_BuildModePlacementOperation_Entity_Entity_byref_JobData_PlacementLogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679980);
        NativeMethodInfoPtr_GetPlacementOperationParams_Private_Static_Boolean_byref_EntityManager_byref_PrefabLookupMap_Entity_byref_PlacementOperation_byref_Translation_byref_Rotation_byref_Entity_byref_Entity_byref_CastleRebuildUniqueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679981);
        NativeMethodInfoPtr_CanAfford_Private_Static_Boolean_byref_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_PlacementResult_Double_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679982);
        NativeMethodInfoPtr_TestLineOfSight_Public_Static_Boolean_byref_EntityManager_byref_PrefabLookupMap_byref_TileWorld_Entity_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, 100679983);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base proxy as is, and no
    /// native constructor runs.
    /// </summary>
    public BuildModeOperations(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Blittable copy of a native struct whose explicit offsets must match the native layout byte
    /// for byte. The offsets, not the C# field types, fix where each value starts: GetTileData at 0
    /// and GetTilePosition at 40 are 40 bytes apart, although each is declared as a pointer-sized
    /// nint.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SnappedPositionLookup
    {
        /// <summary>
        /// Field handles resolved by name, which allow access to these fields through the native
        /// API instead of through the offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GetTileData;
        private static readonly System.IntPtr NativeFieldInfoPtr_GetTilePosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_PrefabLookupMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_CollisionWorld;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileWorld;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModelSpatialLookup;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalUser;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SystemBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint GetTileData;
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint GetTilePosition;
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public Stunlock.Core.PrefabLookupMap PrefabLookupMap;
        /// <summary>
        /// CollisionWorld occupies the span from 144 to 488, which at 344 bytes is the largest slot
        /// in this struct.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(144)]
        public Unity.Physics.CollisionWorld CollisionWorld;
        [global::System.Runtime.InteropServices.FieldOffset(488)]
        public ProjectM.Tiles.TileWorld TileWorld;
        [global::System.Runtime.InteropServices.FieldOffset(504)]
        public ProjectM.Tiles.TileModelSpatialLookup TileModelSpatialLookup;
        [global::System.Runtime.InteropServices.FieldOffset(616)]
        public ProjectM.CommonClientData.LocalUserData LocalUser;

        /// <summary>
        /// Resolves the type through the outer class pointer, so it depends on BuildModeOperations
        /// having stored that pointer; each field name passed below must match the native name
        /// exactly.
        /// </summary>
        static SnappedPositionLookup() {
            System.IntPtr tmpNativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, "SnappedPositionLookup");
            Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr = tmpNativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(tmpNativeClassPtr);
            NativeFieldInfoPtr_GetTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "GetTileData");
            NativeFieldInfoPtr_GetTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "GetTilePosition");
            NativeFieldInfoPtr_PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "PrefabLookupMap");
            NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "CollisionWorld");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_TileModelSpatialLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "TileModelSpatialLookup");
            NativeFieldInfoPtr_LocalUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, "LocalUser");
            // Method handles for a constructor and an Update method that each take a SystemBase.
            // They are looked up by the two tokens that follow the outer class's last one.
            NativeMethodInfoPtr__ctor_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, 100679984);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnappedPositionLookup>.NativeClassPtr, 100679985);
        }
    }

    /// <summary>
    /// Explicit layout of 41 bytes of fields. A 12-byte float3 sits at 0 (three 4-byte floats) and
    /// the ray runs from 12 to 36. Rotation and the four flags then take one byte each, at 36 to
    /// 40, so TileRotation and each bool occupy a single byte.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SnappedPositionParams
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_CursorRay;
        private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_SnapToPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr_SnapToGrid;
        private static readonly System.IntPtr NativeFieldInfoPtr_RequireMatchingRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_DebugVisualizePoints;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.float3 Position;
        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public ProjectM.Shared.Mathematics.Ray CursorRay;
        [global::System.Runtime.InteropServices.FieldOffset(36)]
        public ProjectM.Tiles.TileRotation Rotation;
        [global::System.Runtime.InteropServices.FieldOffset(37)]
        public bool SnapToPoints;
        [global::System.Runtime.InteropServices.FieldOffset(38)]
        public bool SnapToGrid;
        [global::System.Runtime.InteropServices.FieldOffset(39)]
        public bool RequireMatchingRotation;
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public bool DebugVisualizePoints;

        /// <summary>
        /// Same registration pattern as SnappedPositionLookup, but it resolves only field handles
        /// and no method handles.
        /// </summary>
        static SnappedPositionParams() {
            System.IntPtr tmpNativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeOperations>.NativeClassPtr, "SnappedPositionParams");
            Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr = tmpNativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(tmpNativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_CursorRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "CursorRay");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_SnapToPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "SnapToPoints");
            NativeFieldInfoPtr_SnapToGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "SnapToGrid");
            NativeFieldInfoPtr_RequireMatchingRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "RequireMatchingRotation");
            NativeFieldInfoPtr_DebugVisualizePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnappedPositionParams>.NativeClassPtr, "DebugVisualizePoints");
        }
    }

    /// <summary>
    /// Outcome of the Try operations as an int-backed enum. Success is 0, so a default value reads
    /// as Success, and the failures follow as 1 to 5. Values cross the native boundary as numbers,
    /// so inserting or reordering members would change what each native result means.
    /// </summary>
    public enum OperationResult
    {
        Success,
        InvalidPlacementOperation,
        InvalidTarget,
        InvalidNotEnoughResources,
        InvalidNoLineOfSight,
        InvalidDismantleItemsInside,
    }
}
