/*
 * Exposes the game's native build mode system to managed code by reading and writing its fields
 * directly in native memory through IL2CPP. The static constructor resolves the native class once,
 * then stores handles for each field by name and each method by metadata token in static fields.
 * Every property later uses one of those field handles. Static profiler markers are copied out of
 * native static storage. Value-type instance fields are read and written at the field's byte
 * offset inside the native object. The one reference-type field goes through the managed wrapper
 * pool and a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Profiling;
using Entity = Unity.Entities.Entity;
using SystemBase = Unity.Entities.SystemBase;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
    /// <summary>
    /// Runs once, before any member of the class is first used. The class pointer must be resolved
    /// first because every field and method lookup below takes it. Initialising the native class
    /// makes sure its static fields, such as the profiler markers, hold their values before the
    /// static getters copy them out.
    /// </summary>
    static BuildModeSystem()
    {
        Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding.Systems", "BuildModeSystem");
        IntPtr classPtr = Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their exact native names. Each property below reads one
        // of these stored handles instead of searching by name on every access.
        NativeFieldInfoPtr__ProfileUpdateHover = IL2CPP.GetIl2CppField(classPtr, "_ProfileUpdateHover");
        NativeFieldInfoPtr__ProfileUpdatePlannedPosition = IL2CPP.GetIl2CppField(classPtr, "_ProfileUpdatePlannedPosition");
        NativeFieldInfoPtr__ProfileUpdatePlacementOperation = IL2CPP.GetIl2CppField(classPtr, "_ProfileUpdatePlacementOperation");
        NativeFieldInfoPtr__ProfileUpdateOperations = IL2CPP.GetIl2CppField(classPtr, "_ProfileUpdateOperations");
        NativeFieldInfoPtr__ProfileUpdatePlacementPreview = IL2CPP.GetIl2CppField(classPtr, "_ProfileUpdatePlacementPreview");
        // These handles refer to instance fields. Their getters combine the handle's offset with
        // this object's native address, unlike the marker handles above, which point at static
        // storage.
        NativeFieldInfoPtr__SnappedPositionLookup = IL2CPP.GetIl2CppField(classPtr, "_SnappedPositionLookup");
        NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(classPtr, "_CommonClientDataSystem");
        NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(classPtr, "_TileModelLookupSystemData");
        NativeFieldInfoPtr__PlacementSystemData = IL2CPP.GetIl2CppField(classPtr, "_PlacementSystemData");
        NativeFieldInfoPtr__PlacementOperationEntity = IL2CPP.GetIl2CppField(classPtr, "_PlacementOperationEntity");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        // The query field names are kept exactly as the native class declares them. Only the first
        // three have properties further down.
        NativeFieldInfoPtr___query_1698070706_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_0");
        NativeFieldInfoPtr___query_1698070706_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_1");
        NativeFieldInfoPtr___query_1698070706_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_2");
        NativeFieldInfoPtr___query_1698070706_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_3");
        NativeFieldInfoPtr___query_1698070706_4 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_4");
        NativeFieldInfoPtr___query_1698070706_5 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_5");
        NativeFieldInfoPtr___query_1698070706_6 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_6");
        NativeFieldInfoPtr___query_1698070706_7 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_7");
        NativeFieldInfoPtr___query_1698070706_8 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_8");
        NativeFieldInfoPtr___query_1698070706_9 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_9");
        NativeFieldInfoPtr___query_1698070706_10 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_10");
        NativeFieldInfoPtr___query_1698070706_11 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_11");
        NativeFieldInfoPtr___query_1698070706_12 = IL2CPP.GetIl2CppField(classPtr, "__query_1698070706_12");

        // Methods are resolved by metadata token rather than by name. This tells overloads and
        // similarly named members apart without matching signatures. The long handle names list
        // each method's visibility, return type and parameters, with by-ref parameters marked.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        NativeMethodInfoPtr_UpdatePlacementOperation_Private_Void_byref_BuildModePlacementOperation_LocalUserData_Entity_BuildModeState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
        NativeMethodInfoPtr_UpdateHover_Private_Void_Entity_Entity_byref_BuildModeState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
        NativeMethodInfoPtr_DisableHover_Private_Void_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
        NativeMethodInfoPtr_EnableHover_Private_Void_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
        NativeMethodInfoPtr_UpdatePlannedPosition_Private_Void_byref_BuildModeState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
        NativeMethodInfoPtr_UpdateOperations_Private_Void_byref_BuildModeState_BuildModePlacementOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
        NativeMethodInfoPtr_CreateHapticEvent_Private_Static_Void_float3_byref_EntityCommandBuffer_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
        NativeMethodInfoPtr_UpdatePlacementPreview_Private_Void_byref_BuildModePlacementOperation_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
        NativeMethodInfoPtr_GetBlueprintPrefabGuid_Private_PrefabGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
        NativeMethodInfoPtr_MakeNewPreview_Private_Static_PreviewPlacementBuff_byref_BuildModePlacementOperation_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
        NativeMethodInfoPtr_GetPlacementLogLevel_Private_PlacementLogLevel_byref_BuildModeState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
        NativeMethodInfoPtr_ShouldConsume_Private_Static_Boolean_BuildActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
        NativeMethodInfoPtr_TryGetHoverSelection_Private_Static_Boolean_EntityManager_Entity_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
        // These entries belong to per-entity lambda job bodies. Their by-ref parameter lists show
        // which locals each body shares with the calling method.
        NativeMethodInfoPtr_BuildModeSystem_28BC19B6_LambdaJob_0_Execute_Private_Void_byref_BuildModeState_byref_SnappedPositionLookup_byref_SnappedPositionParams_byref_Boolean_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
        NativeMethodInfoPtr_BuildModeSystem_28BC19B6_LambdaJob_1_Execute_Private_Void_byref_BuildModeState_byref_SnappedPositionLookup_byref_SnappedPositionParams_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
        NativeMethodInfoPtr_BuildModeSystem_1B353BD9_LambdaJob_2_Execute_Private_Void_byref_BuildModePlacementOperation_byref_EntityManager_byref_BuildModeState_byref_EntityCommandBuffer_byref_PrefabLookupMap_byref_HapticBuildModeFeedback_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
        NativeMethodInfoPtr_BuildModeSystem_1B353BD9_LambdaJob_3_Execute_Private_Void_byref_BuildModePlacementOperation_byref_EntityManager_byref_BuildModeState_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
        NativeMethodInfoPtr_BuildModeSystem_1B353BD9_LambdaJob_4_Execute_Private_Void_byref_BuildModePlacementOperation_byref_EntityManager_byref_BuildModeState_byref_EntityCommandBuffer_byref_Entity_byref_PrefabGUID_byref_BuildModeSettings_byref_HapticBuildModeFeedback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
        NativeMethodInfoPtr_BuildModeSystem_5FA9898B_LambdaJob_5_Execute_Private_Void_byref_LocalUserData_byref_Entity_byref_JobData_byref_PlacementLogLevel_byref_EntityManager_byref_PrefabLookupMap_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_BuildModePlacementOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. Nothing is allocated or
    /// initialised natively here, so the pointer must refer to a live instance of this class.
    /// </summary>
    public BuildModeSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The marker is a struct in a native static field. The getter copies its bytes into a local
    /// and returns that copy. With no setter, managed code cannot replace the native marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfileUpdateHover
    {
        get
        {
            // The local is passed by address so the native call can fill it. It has no meaningful
            // value until that call returns.
            ProfilerMarker marker;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileUpdateHover, &marker);
            return marker;
        }
    }

    /// <summary>
    /// The planned-position marker uses the same copy-out read as the hover marker.
    /// </summary>
    public static unsafe ProfilerMarker _ProfileUpdatePlannedPosition
    {
        get
        {
            ProfilerMarker marker;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileUpdatePlannedPosition, &marker);
            return marker;
        }
    }

    /// <summary>
    /// The placement-operation marker follows the same copy-out read.
    /// </summary>
    public static unsafe ProfilerMarker _ProfileUpdatePlacementOperation
    {
        get
        {
            ProfilerMarker marker;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileUpdatePlacementOperation, &marker);
            return marker;
        }
    }

    /// <summary>
    /// The operations marker is read the same way, again without a setter.
    /// </summary>
    public static unsafe ProfilerMarker _ProfileUpdateOperations
    {
        get
        {
            ProfilerMarker marker;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileUpdateOperations, &marker);
            return marker;
        }
    }

    /// <summary>
    /// The placement-preview marker is read the same way as the other four markers.
    /// </summary>
    public static unsafe ProfilerMarker _ProfileUpdatePlacementPreview
    {
        get
        {
            ProfilerMarker marker;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileUpdatePlacementPreview, &marker);
            return marker;
        }
    }

    /// <summary>
    /// Value-type instance field. Its address is the native object pointer plus the field offset
    /// from the stored handle. Reading dereferences that address and returns a copy. Changing the
    /// copy does nothing until it is assigned back through the setter.
    /// </summary>
    public unsafe BuildModeOperations.SnappedPositionLookup _SnappedPositionLookup
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the runtime on every access and narrowed to int before
            // the byte-pointer arithmetic.
            return *(BuildModeOperations.SnappedPositionLookup*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnappedPositionLookup));
        }
        // The setter overwrites the field's bytes in place with no GC write barrier. This is
        // unlike the reference-typed field below.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(BuildModeOperations.SnappedPositionLookup*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnappedPositionLookup)) = value;
        }
    }

    /// <summary>
    /// Unlike the neighbouring fields, this one holds a pointer to another native object rather
    /// than inline struct data.
    /// </summary>
    public unsafe CommonClientDataSystem _CommonClientDataSystem
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            // A zero pointer means no object is stored. The getter returns null instead of
            // wrapping an empty pointer.
            if (intPtr == IntPtr.Zero) return null;
            // Maps the native pointer to a managed wrapper of the expected type. Repeated reads of
            // the same object can therefore yield one wrapper.
            return Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into a GC-managed object goes through the write barrier
            // so the collector sees the new reference. The non-throwing pointer conversion lets a
            // null value store a zero pointer, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place struct read and write as the snapped-position lookup, using this field's own
    /// offset.
    /// </summary>
    public unsafe TileModelSpatialLookupSystemData _TileModelLookupSystemData
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(TileModelSpatialLookupSystemData*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TileModelSpatialLookupSystemData*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData)) = value;
        }
    }

    /// <summary>
    /// The placement data struct is copied in and out whole. Partial edits to a returned copy are
    /// lost unless the copy is assigned back.
    /// </summary>
    public unsafe GetPlacementResult.SystemData _PlacementSystemData
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(GetPlacementResult.SystemData*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementSystemData));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GetPlacementResult.SystemData*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementSystemData)) = value;
        }
    }

    /// <summary>
    /// Entity is a small struct read straight from the object's memory. The setter replaces the
    /// stored entity in place, and no other field changes with it.
    /// </summary>
    public unsafe Entity _PlacementOperationEntity
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Entity*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementOperationEntity));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Entity*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementOperationEntity)) = value;
        }
    }

    /// <summary>
    /// Holds the nested type-handle struct at its own offset, read and written with the same
    /// in-place pattern.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(TypeHandle*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TypeHandle*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// EntityQuery is a struct handle, so the returned copy refers to the same underlying query as
    /// the stored field. Assigning through the setter swaps which query the system holds.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1698070706_0
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_0));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_0)) = value;
        }
    }

    /// <summary>
    /// Second stored query, accessed the same way as the first.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1698070706_1
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_1));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_1)) = value;
        }
    }

    /// <summary>
    /// Third stored query, again read and written in place at its field offset.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1698070706_2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_2));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Unity.Entities.EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1698070706_2)) = value;
        }
    }
}
