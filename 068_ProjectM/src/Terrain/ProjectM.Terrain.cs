/*
 * Gives managed code a view of a native IL2CPP terrain chunk system object through Il2CppInterop.
 * The static constructor resolves, once per process, the native class, a handle for each listed
 * field and a handle for each listed method by token, and keeps them in static fields that all
 * instances share. Each EntityQuery property reaches into the native object by adding its field's
 * byte offset to the object's address, then reads or writes the value in place. C# runs the static
 * constructor before any instance exists, so these handles are set before any property can be
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM.Terrain
{
    public partial class MoveLoadedTerrainChunkSystem : SystemBase
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every lookup below finishes before a property accessor asks for a field offset. Order
        /// matters inside: the class pointer has to be stored first, because every field and method
        /// lookup that follows reads it back from Il2CppClassPointerStore.
        /// </summary>
        static MoveLoadedTerrainChunkSystem()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the generic pointer store keyed on this managed type. Every later lookup in this
            // constructor depends on this one value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MoveLoadedTerrainChunkSystem");
            // Asks the IL2CPP runtime to run the native class's own static setup before any field
            // or method metadata is read from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr);
            // Each field lookup takes the cached class pointer and the native field name as a
            // string, so the string must match the runtime's field name exactly. The returned
            // handle is what a property such as _TerrainChunkQuery passes to
            // il2cpp_field_get_offset on every access.
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__TerrainChunkQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_TerrainChunkQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__TerrainChunkOffsetQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_TerrainChunkOffsetQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__ParentTerrainQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_ParentTerrainQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetWorldRenderBoundsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetWorldRenderBoundsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetChunkWorldRenderBoundsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetChunkWorldRenderBoundsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetLocalToWorldQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetLocalToWorldQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetTranslationQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetTranslationQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetLocalTransformQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetLocalTransformQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetSurfaceFluffQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetSurfaceFluffQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetPerChunkFluffQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetPerChunkFluffQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetSurfaceFluffSegmentGroupQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetSurfaceFluffSegmentGroupQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetBatchedFluffSegmentDataQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetBatchedFluffSegmentDataQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__OffsetBatchedSurfaceFluffQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_OffsetBatchedSurfaceFluffQuery");
            // The Rotate query fields are resolved the same way as the Offset ones. A misspelled
            // name here would leave that handle unusable, and any offset read through it would be
            // wrong.
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateSurfaceControlColorsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateSurfaceControlColorsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateSurfaceControlIndexesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateSurfaceControlIndexesQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateSurfaceTypeQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateSurfaceTypeQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateBaseTerrainHeightsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateBaseTerrainHeightsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateBaseGameplayHeightsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateBaseGameplayHeightsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateCellBaseHeightLevelsQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateCellBaseHeightLevelsQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__RotateControllableAreasQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_RotateControllableAreasQuery");
            // The static transform index and make static query handles follow the same name-based
            // lookup as the queries above.
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__StaticTransformIndexQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_StaticTransformIndexQuery");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr__MakeStaticQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "_MakeStaticQuery");
            // __TypeHandle and __query_1629525327_0 are looked up by their exact native names,
            // leading double underscores included, like the query fields above.
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "__TypeHandle");
            MoveLoadedTerrainChunkSystem.NativeFieldInfoPtr___query_1629525327_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "__query_1629525327_0");
            // Method handles are resolved by metadata token, not by name, so each token has to
            // belong to this class's native metadata. Each handle is kept in a static field whose
            // name records the method's name, visibility and signature.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663454);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663455);
            // The pointer names record that these methods take a ProcessChunkTask, and that all of
            // them except SetTerrainChunk take it by reference. Only the handles are stored here.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_CreateDirtyEvents_Private_Void_byref_ProcessChunkTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663456);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_SetParentTerrain_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663457);
            // SetTerrainChunk is the one in this group whose pointer name shows ProcessChunkTask
            // passed by value, next to a NativeList and a JobHandle.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_SetTerrainChunk_Private_Void_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663458);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OffsetStandardTranslationComponents_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663459);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OffsetStaticNetworkedLookup_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663460);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OffsetFluffWithSyncPoint_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663461);
            // RotateLocalChunkTile and RotateLocalChunkBounds are static methods, according to
            // their pointer names. They take an int2 or a BoundsMinMax together with a
            // TileRotation, and their handles are cached the same way as those of the instance
            // methods.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_RotateLocalChunkTile_Private_Static_int2_int2_TileRotation_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663462);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_RotateLocalChunkBounds_Private_Static_BoundsMinMax_BoundsMinMax_TileRotation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663463);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_RotateChunkBuffers_Private_Void_byref_ProcessChunkTask_NativeList_1_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663464);
            // Fifteen scheduling helpers, numbered 0 to 14, are resolved from here on, each paired
            // with the job type named in its pointer. Each name records an EntityQuery, a
            // JobHandle, a SystemState by reference and a Boolean as parameters, and a JobHandle
            // as the result.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663465);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_OffsetLocalToWorldJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663466);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_OffsetTranslationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663467);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_3_Private_JobHandle_OffsetLocalTransformJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663468);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_4_Private_JobHandle_OffsetStaticTransformIndexJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663469);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_5_Private_JobHandle_SetParentTerrainJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663470);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_6_Private_JobHandle_SetTerrainChunkJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663471);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_7_Private_JobHandle_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663472);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_8_Private_JobHandle_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663473);
            // Helpers 9 through 14 each pair RotateBufferJob with a different buffer type, such as
            // SurfaceControlColors or ControllableAreas. Each one gets its own token and its own
            // handle.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_9_Private_JobHandle_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663474);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_10_Private_JobHandle_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663475);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_11_Private_JobHandle_RotateBufferJob_ChunkBaseTerrainHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663476);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_12_Private_JobHandle_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663477);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_13_Private_JobHandle_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663478);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_14_Private_JobHandle_RotateBufferJob_ControllableAreas_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663479);
            // __AssignQueries takes a SystemState by reference. It and OnCreateForCompiler use the
            // same token lookup, and the constructor's handle is resolved last.
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663480);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663481);
            MoveLoadedTerrainChunkSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, 100663482);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of allocating a new one.
        /// The pointer passed to the base constructor is the address that the property accessors
        /// later resolve.
        /// </summary>
        public MoveLoadedTerrainChunkSystem(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native _TerrainChunkQuery field as an EntityQuery value. The accessors read
        /// and write the field's bytes directly inside the native object, so a value stored through
        /// the setter is what the native side sees.
        /// </summary>
        public unsafe EntityQuery _TerrainChunkQuery
        {
            // Every get asks the runtime for the offset again instead of caching it, so each
            // access costs one runtime call plus a copy of the struct.
            get
            {
                // Resolves this wrapper to its native object address. The NotNull form throws
                // instead of returning a zero address when the wrapper holds no object, so the
                // pointer arithmetic below never starts from zero.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address and copies the EntityQuery
                // stored there. For example, an object at 0x1000 with a reported offset of 24 is
                // read starting at 0x1018. The cast to int lets the IntPtr plus int operator
                // apply.
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainChunkQuery));
            }
            // The setter repeats the getter's address arithmetic but stores a value instead of
            // loading one.
            set
            {
                // EntityQuery* compiles only for an unmanaged type, so a plain memory store is
                // enough to replace the field, and nothing managed inside the struct needs
                // tracking.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainChunkQuery)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _TerrainChunkQuery, keyed on its own field handle.
        /// Using another property's handle here would read bytes that belong to a different field.
        /// </summary>
        public unsafe EntityQuery _TerrainChunkOffsetQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the _TerrainChunkOffsetQuery handle, so this read lands on
                // that field alone, whatever its position in the native layout.
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainChunkOffsetQuery));
            }
            set
            {
                // Overwrites the native field in place. Later gets return copies of this value
                // until it is set again.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainChunkOffsetQuery)) = value;
            }
        }

        /// <summary>
        /// Reaches the native _ParentTerrainQuery field with the same address-plus-offset scheme.
        /// The getter hands back a copy, so assigning through this property is the only way to
        /// change what the native field holds.
        /// </summary>
        public unsafe EntityQuery _ParentTerrainQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is recomputed on each call, so a fresh wrapper around the same
                // native object sees the same stored query.
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentTerrainQuery));
            }
            set
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentTerrainQuery)) = value;
            }
        }

        /// <summary>
        /// Backs _OffsetWorldRenderBoundsQuery with the native field of that name. The access
        /// pattern matches the properties above and differs only in the field handle it uses.
        /// </summary>
        public unsafe EntityQuery _OffsetWorldRenderBoundsQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the EntityQuery out of native memory, so later changes made through the
                // setter do not alter a value already returned here.
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetWorldRenderBoundsQuery));
            }
            set
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetWorldRenderBoundsQuery)) = value;
            }
        }

        /// <summary>
        /// Same pattern for _OffsetChunkWorldRenderBoundsQuery. Its handle comes from a separate
        /// lookup in the static constructor, so the two bounds queries never share storage.
        /// </summary>
        public unsafe EntityQuery _OffsetChunkWorldRenderBoundsQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetChunkWorldRenderBoundsQuery));
            }
            set
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetChunkWorldRenderBoundsQuery)) = value;
            }
        }

        /// <summary>
        /// Maps _OffsetLocalToWorldQuery to its native field. Reads and writes go through the
        /// object's current address each time, with no managed-side cache of the value.
        /// </summary>
        public unsafe EntityQuery _OffsetLocalToWorldQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetLocalToWorldQuery));
            }
            set
            {
                // Stores straight into the native object, so the write is visible to any other
                // wrapper around the same address.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetLocalToWorldQuery)) = value;
            }
        }

        /// <summary>
        /// _OffsetTranslationQuery follows the same scheme, with its offset looked up on every
        /// access through its own handle.
        /// </summary>
        public unsafe EntityQuery _OffsetTranslationQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetTranslationQuery));
            }
            set
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetTranslationQuery)) = value;
            }
        }

        /// <summary>
        /// _OffsetLocalTransformQuery is reached through the same offset arithmetic. A get returns
        /// the struct by value, so the caller works on a copy of the stored query.
        /// </summary>
        public unsafe EntityQuery _OffsetLocalTransformQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetLocalTransformQuery));
            }
            set
            {
                // Resolving the address with the NotNull form here also keeps a write from going
                // to a zero-based address when the wrapper holds no object.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetLocalTransformQuery)) = value;
            }
        }

        /// <summary>
        /// _OffsetSurfaceFluffQuery is the last property, and it uses the same address-plus-offset
        /// access. Its handle is set in the static constructor before any instance can exist.
        /// </summary>
        public unsafe EntityQuery _OffsetSurfaceFluffQuery
        {
            get
            {
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSurfaceFluffQuery));
            }
            set
            {
                // Writes the whole EntityQuery struct over the native field in one store, using
                // the offset resolved through this property's handle.
                global::System.IntPtr il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)(il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSurfaceFluffQuery)) = value;
            }
        }
    }
}
