/*
 * Exposes a Unity ECS system from ProjectM.Terrain.dll to managed code through Il2CppInterop,
 * along with nested job and handle structs whose explicit layouts match the native structs byte
 * for byte. Each static constructor first resolves and initialises its native class. It then looks
 * up field info by name and method info by token. Every later call or field access relies on those
 * pointers already being set. The public methods forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two properties read
 * and write native instance fields directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The managed object is a thin handle over a native instance. All system state lives in native
/// memory and is reached through the pointer returned by Il2CppObjectBaseToPtr, so nothing stored
/// only on the managed side survives into the native system.
/// </summary>
public class TerrainChunkHeightsBakingSystem : SystemBase
{
    /// <summary>
    /// Explicit layout pins every field to the native offset. Shifting one offset would make every
    /// read through this struct land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkHeightPickingJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChunkWorldOffset;
        private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;
        private static readonly IntPtr NativeFieldInfoPtr_GameplayHeights;
        private static readonly IntPtr NativeFieldInfoPtr_TerrainHeights;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// A float2 is two 4-byte floats, so it fills bytes 0 to 7, and CollisionWorld starts right
        /// after it at 8.
        /// </summary>
        [FieldOffset(0)]
        public float2 ChunkWorldOffset;

        [FieldOffset(8)]
        public CollisionWorld CollisionWorld;

        /// <summary>
        /// CollisionWorld spans bytes 8 to 351, which is 352 − 8 = 344 bytes. That is the same size
        /// the lambda job below gives it, where it sits at 0 and the next field starts at 344.
        /// </summary>
        [FieldOffset(352)]
        public NativeArray<ChunkBaseGameplayHeights> GameplayHeights;

        /// <summary>
        /// The offsets give each NativeArray 16 bytes (352 + 16 = 368), so TerrainHeights sits
        /// directly after GameplayHeights.
        /// </summary>
        [FieldOffset(368)]
        public NativeArray<ChunkBaseTerrainHeights> TerrainHeights;

        /// <summary>
        /// Finds this nested type through the outer system's stored class pointer, then initialises
        /// it. The field and method lookups that follow read the pointer stored on the first line,
        /// so that line must come first.
        /// </summary>
        static ChunkHeightPickingJob()
        {
            Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "ChunkHeightPickingJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr);
            NativeFieldInfoPtr_ChunkWorldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr, "ChunkWorldOffset");
            NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr, "CollisionWorld");
            NativeFieldInfoPtr_GameplayHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr, "GameplayHeights");
            NativeFieldInfoPtr_TerrainHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr, "TerrainHeights");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkHeightPickingJob>.NativeClassPtr, 100664353);
        }
    }

    /// <summary>
    /// Holds two NativeArrays, 16 bytes each, placed at offsets 0 and 16 with no gap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkCellBaseHeightLevelJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_TerrainHeights;
        private static readonly IntPtr NativeFieldInfoPtr_CellBaseHeightLevels;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public NativeArray<ChunkBaseTerrainHeights> TerrainHeights;

        [FieldOffset(16)]
        public NativeArray<ChunkCellBaseHeightLevel> CellBaseHeightLevels;

        /// <summary>
        /// Follows the same order as the other nested structs: class pointer, then class init, then
        /// field and method lookups against that pointer.
        /// </summary>
        static ChunkCellBaseHeightLevelJob()
        {
            Il2CppClassPointerStore<ChunkCellBaseHeightLevelJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "ChunkCellBaseHeightLevelJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkCellBaseHeightLevelJob>.NativeClassPtr);
            NativeFieldInfoPtr_TerrainHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkCellBaseHeightLevelJob>.NativeClassPtr, "TerrainHeights");
            NativeFieldInfoPtr_CellBaseHeightLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkCellBaseHeightLevelJob>.NativeClassPtr, "CellBaseHeightLevels");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkCellBaseHeightLevelJob>.NativeClassPtr, 100664354);
        }
    }

    /// <summary>
    /// Mirrors a chunk job whose layout holds a CollisionWorld, an array of JobHandle values and
    /// four type-handle slots. Its method pointers cover a lambda body and two Execute entry points
    /// taking an ArchetypeChunk.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job
    {
        private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;
        private static readonly IntPtr NativeFieldInfoPtr_inputDepsJobs;
        private static readonly IntPtr NativeFieldInfoPtr___terrainHeightsTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___gameplayHeightsTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___cellBaseHeightLevelsTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___subSceneTerrainBakingTagTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_ChunkBaseTerrainHeights_DynamicBuffer_1_ChunkBaseGameplayHeights_DynamicBuffer_1_ChunkCellBaseHeightLevel_byref_SubSceneTerrainBakingTag_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// collisionWorld occupies bytes 0 to 343. inputDepsJobs begins at 344, matching the
        /// 344-byte CollisionWorld size implied by ChunkHeightPickingJob.
        /// </summary>
        [FieldOffset(0)] public CollisionWorld collisionWorld;
        [FieldOffset(344)] public NativeArray<JobHandle> inputDepsJobs;
        /// <summary>
        /// The type-handle slots start at 360 (344 + 16 for the inputDepsJobs array) and are spaced
        /// 32 bytes apart: 360, 392, 424, 456. Each IntPtr field reads only the first 8 bytes of
        /// its slot.
        /// </summary>
        [FieldOffset(360)] public IntPtr __terrainHeightsTypeHandle;
        [FieldOffset(392)] public IntPtr __gameplayHeightsTypeHandle;
        [FieldOffset(424)] public IntPtr __cellBaseHeightLevelsTypeHandle;
        [FieldOffset(456)] public IntPtr __subSceneTerrainBakingTagTypeHandle;

        /// <summary>
        /// Resolves the class through the outer system's pointer, initialises it, and then looks up
        /// four fields by name and three methods by token.
        /// </summary>
        static TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "collisionWorld");
            NativeFieldInfoPtr_inputDepsJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "inputDepsJobs");
            NativeFieldInfoPtr___terrainHeightsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "__terrainHeightsTypeHandle");
            NativeFieldInfoPtr___gameplayHeightsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "__gameplayHeightsTypeHandle");
            NativeFieldInfoPtr___cellBaseHeightLevelsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "__cellBaseHeightLevelsTypeHandle");
            NativeFieldInfoPtr___subSceneTerrainBakingTagTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, "__subSceneTerrainBakingTagTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_ChunkBaseTerrainHeights_DynamicBuffer_1_ChunkBaseGameplayHeights_DynamicBuffer_1_ChunkCellBaseHeightLevel_byref_SubSceneTerrainBakingTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Job>.NativeClassPtr, 100664357);
        }
    }

    /// <summary>
    /// Mirrors the native set of four chunk type handles at offsets 0, 32, 64 and 96. The system
    /// keeps one copy of it in its __TypeHandle field, reached through the property below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_SubSceneTerrainBakingTag_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)] public IntPtr __ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferTypeHandle;
        [FieldOffset(32)] public IntPtr __ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle;
        [FieldOffset(64)] public IntPtr __ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle;
        [FieldOffset(96)] public IntPtr __ProjectM_Terrain_SubSceneTerrainBakingTag_RO_ComponentTypeHandle;

        /// <summary>
        /// Uses the same resolve, initialise, then look up order as the other nested structs. The
        /// one method pointer it keeps belongs to the handle-assignment method that takes a
        /// SystemState by reference.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_SubSceneTerrainBakingTag_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_SubSceneTerrainBakingTag_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664358);
        }
    }

    /// <summary>
    /// These static pointers are filled once by the static constructor and reused on every property
    /// access and forwarded call. They remain IntPtr.Zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_205546898_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Execute_Private_Void_byref_CollisionWorld_byref_NativeArray_1_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811301, XrefRangeEnd = 1811340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // Makes sure this wrapper is bound to a native object before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Resolves the method through the object's own virtual table, so an override in a native
        // subclass is the one invoked. Null is passed as the argument array because the method
        // takes no parameters, and any native exception comes back in ex.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Converts a non-null native exception into a managed throw. Without this call, a failure
        // inside the native update would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811373, XrefRangeEnd = 1811394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Uses the same virtual dispatch and exception handling as OnUpdate, here for the
        // compiler-side creation hook.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object with il2cpp_object_new and binds
    /// this wrapper to it. The body then runs the native instance constructor on that new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TerrainChunkHeightsBakingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr))
    {
        IntPtr ex;
        // The constructor is invoked directly by its method pointer rather than through
        // il2cpp_object_get_virtual_method, because constructors are not dispatched virtually.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the class by assembly, namespace and name,
    /// initialises it, and then fills the static pointers. Each nested struct's static constructor
    /// reads the NativeClassPtr set here.
    /// </summary>
    static TerrainChunkHeightsBakingSystem()
    {
        Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkHeightsBakingSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_205546898_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, "__query_205546898_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_TerrainChunkHeightsBakingSystem_56B5EB51_LambdaJob_0_Execute_Private_Void_byref_CollisionWorld_byref_NativeArray_1_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkHeightsBakingSystem>.NativeClassPtr, 100664352);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. This avoids
    /// initialising the same native object twice.
    /// </summary>
    public TerrainChunkHeightsBakingSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This is a value-type property. get copies the whole struct out of native memory, so editing
    /// a field on the returned copy changes nothing until the full struct is assigned back through
    /// set.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The address is the native object pointer plus the offset the runtime reports for
            // __TypeHandle. The offset is queried again on every access rather than cached.
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)addr;
        }
        set
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *(TypeHandle*)addr = value;
        }
    }

    /// <summary>
    /// Follows the same pattern for the stored EntityQuery: get returns a copy read from native
    /// memory, and set overwrites the native field in place.
    /// </summary>
    public unsafe EntityQuery __query_205546898_0
    {
        get
        {
            // The address is computed from the object pointer plus the runtime-reported offset of
            // __query_205546898_0, exactly as for __TypeHandle.
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_205546898_0));
            return *(EntityQuery*)addr;
        }
        set
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_205546898_0));
            *(EntityQuery*)addr = value;
        }
    }


}
