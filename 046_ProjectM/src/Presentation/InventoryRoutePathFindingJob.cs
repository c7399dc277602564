/*
 * Mirrors a native pathfinding job struct from ProjectM.Presentation.Systems.dll so managed code
 * can hold it with the same byte layout and reach its native fields, constants and methods. Each
 * type's static constructor first resolves its native class pointer. It then looks up field
 * handles by name and method handles by token, and keeps them in static readonly IntPtr fields.
 * Nested types find their class through the outer job's class pointer, so that pointer has to be
 * stored first. The static properties read native static values on every access, while
 * GetRequiredComponentTypeCount calls into the runtime, rethrows any native exception and unboxes
 * the int it returns.
 */
using Stunlock.Core;
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout puts each instance field at the byte offset the native struct uses, so a copy of
/// this struct to or from native memory finds every field in place; the offsets below must stay in
/// step with the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathFindingJob
{
    /// <summary>
    /// Pairs a floor block with a path step; Path starts at offset 12, so the layout reserves the
    /// first 12 bytes for Block and any change to either field type must keep that gap matching the
    /// native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PotentialPath
    {
        /// <summary>
        /// Native field handle for Block, found by the string "Block" in the static constructor, so
        /// that string must match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Block;

        private static readonly IntPtr NativeFieldInfoPtr_Path;

        [FieldOffset(0)]
        public CastleFloorBlock Block;

        [FieldOffset(12)]
        public InventoryRoutePathStep Path;

        static PotentialPath()
        {
            // The nested class is resolved through the outer job's class pointer, so the outer
            // static constructor must already have stored that pointer when this runs.
            Il2CppClassPointerStore<PotentialPath>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathFindingJob>.NativeClassPtr, "PotentialPath");
            IntPtr classPtr = Il2CppClassPointerStore<PotentialPath>.NativeClassPtr;
            // Runs the native class initialization before any field handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(classPtr, "Path");
        }
    }

    /// <summary>
    /// Groups the job's type handles with its default entity query; __TypeHandle is given offsets 0
    /// to 104 and DefaultQuery begins right after at 104.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompilerQueryAndHandleData
    {
        /// <summary>
        /// Three handles at offsets 0, 40 and 72: the gaps give 40 bytes to the request component
        /// handle and 32 bytes to the first buffer handle, and the second buffer handle runs up to
        /// the 104 bytes the enclosing struct reserves.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field handles here are found by the exact native field names passed as strings in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathBlock_RW_BufferTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RW_BufferTypeHandle;

            /// <summary>
            /// Method handles for AssignHandles and Update, both of which take the system state by
            /// reference; they are resolved by token, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public ComponentTypeHandle<InventoryRoutePathRequest> __ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

            [FieldOffset(40)]
            public BufferTypeHandle<InventoryRoutePathBlock> __ProjectM_Presentation_InventoryRoutePathBlock_RW_BufferTypeHandle;

            [FieldOffset(72)]
            public BufferTypeHandle<InventoryRoutePathResult> __ProjectM_Presentation_InventoryRoutePathResult_RW_BufferTypeHandle;

            static TypeHandle()
            {
                // Depends on the InternalCompilerQueryAndHandleData class pointer, which that
                // type's own static constructor stores, and through it on the outer job's pointer.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathBlock_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_InventoryRoutePathBlock_RW_BufferTypeHandle");
                NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_InventoryRoutePathResult_RW_BufferTypeHandle");
                // Methods are looked up by token, so the field name only labels the handle;
                // renaming the field leaves the lookup unchanged, but changing the token binds it
                // to a different method.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
            }
        }

        /// <summary>
        /// Field handle for __TypeHandle within this struct, separate from the job's own
        /// __TypeHandle handle declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

        /// <summary>
        /// From here on, each handle's name records the method's visibility, return type and
        /// parameter types; the handles are filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_InventoryRoutePathFindingJob_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_0;

        /// <summary>
        /// This and the next handle point at two overloads of UpdateBaseEntityIndexArray, one
        /// returning void and one taking and returning a JobHandle; separate tokens keep the
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_InventoryRoutePathFindingJob_EntityQuery_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_InventoryRoutePathFindingJob_EntityManager_0;

        /// <summary>
        /// Occupies offsets 0 up to 104, the combined span of the three handles in TypeHandle.
        /// </summary>
        [FieldOffset(0)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// Starts at offset 104, directly after the 104 bytes set aside for __TypeHandle.
        /// </summary>
        [FieldOffset(104)]
        public EntityQuery DefaultQuery;

        static InternalCompilerQueryAndHandleData()
        {
            // Needs the outer job's class pointer to be stored already, as with the other nested
            // types.
            Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathFindingJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
            IntPtr classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
            // Native class initialization comes before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
            NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
            NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
            NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
            NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
            NativeMethodInfoPtr_Run_Public_Void_byref_InventoryRoutePathFindingJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
            NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_InventoryRoutePathFindingJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
            NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_InventoryRoutePathFindingJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
            NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_InventoryRoutePathFindingJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        }

        /// <summary>
        /// The only member in this struct that makes a native call; the other method handles above
        /// are stored for calls made elsewhere.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetRequiredComponentTypeCount()
        {
            IntPtr exc = default(IntPtr);
            // The method is static and takes no parameters, so the instance is IntPtr.Zero and the
            // argument array is null; a native exception is not thrown here but returned through
            // exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            // result is not read until exc has been checked, so a failed call raises a managed
            // exception instead of unboxing whatever the failed call returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed; unboxing gives a pointer to the payload, which
            // is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Holds only the handle for CheckForErrors, a static method that takes one Int32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompiler
    {
        private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

        static InternalCompiler()
        {
            // Found through the outer job's class pointer, so the outer static constructor must
            // have stored it first.
            Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathFindingJob>.NativeClassPtr, "InternalCompiler");
            IntPtr classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        }
    }

    /// <summary>
    /// Backed by byte so it takes one byte like the native enum; with no explicit values, Success
    /// is 0, Failed 1 and Impassable 2, which makes default(PathStepResult) equal Success.
    /// </summary>
    public enum PathStepResult : byte
    {
        Success,
        Failed,
        Impassable
    }

    /// <summary>
    /// Handle for the MAX_SEARCH static field, read on every access of the MAX_SEARCH property
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_SEARCH;

    /// <summary>
    /// Handles for the instance fields, matching the fields declared at explicit offsets further
    /// down; each is found by its native name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Next;

    private static readonly IntPtr NativeFieldInfoPtr_Paths;

    private static readonly IntPtr NativeFieldInfoPtr_StairsPartCW;

    private static readonly IntPtr NativeFieldInfoPtr_StairsPartCCW;

    private static readonly IntPtr NativeFieldInfoPtr_TileWorld;

    private static readonly IntPtr NativeFieldInfoPtr_BlockCollection;

    private static readonly IntPtr NativeFieldInfoPtr_TilePositionLookup;

    private static readonly IntPtr NativeFieldInfoPtr_PrefabGUIDLookup;

    private static readonly IntPtr NativeFieldInfoPtr_CastleFloorLookup;

    private static readonly IntPtr NativeFieldInfoPtr_CastleStairsLookup;

    private static readonly IntPtr NativeFieldInfoPtr_CastleEntranceLookup;

    /// <summary>
    /// Handles for the static cost and heuristic values, read by the float properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HEIGHT_HEURISTIC_FACTOR;

    private static readonly IntPtr NativeFieldInfoPtr_BLOCK_COST;

    private static readonly IntPtr NativeFieldInfoPtr_WALL_COST;

    private static readonly IntPtr NativeFieldInfoPtr_TURN_COST;

    /// <summary>
    /// Handles for the four static direction values, each read into an int3 by its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SouthWest;

    private static readonly IntPtr NativeFieldInfoPtr__SouthEast;

    private static readonly IntPtr NativeFieldInfoPtr__NorthWest;

    private static readonly IntPtr NativeFieldInfoPtr__NorthEast;

    /// <summary>
    /// Handle for the job's own __TypeHandle field, which holds an
    /// InternalCompilerQueryAndHandleData.TypeHandle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Method handles start here; each is resolved once by token in the static constructor and kept
    /// for native invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_InventoryRoutePathRequest_byref_DynamicBuffer_1_InventoryRoutePathBlock_byref_DynamicBuffer_1_InventoryRoutePathResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPathMap_Private_Boolean_byref_InventoryRoutePathPositions_byref_BoundsMinMax_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateAndSetPotentialPath_Private_Boolean_CastleFloorBlock_byref_InventoryRoutePathStep_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPathStep_Private_PathStepResult_CastleFloorBlock_byref_InventoryRoutePathStep_0;

    /// <summary>
    /// The stairs step handle takes the step and stairs data by reference plus an entity and a tile
    /// rotation, as its name records.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStairsPathStep_Private_PathStepResult_byref_InventoryRoutePathStep_Entity_byref_CastleStairs_TileRotation_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasWall_Private_Boolean_CastleFloorBlock_CardinalDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeuristic_Private_Static_Single_CastleFloorBlock_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPotentialPath_Private_Static_PotentialPath_CastleFloorBlock_InventoryRoutePathTile_CardinalDirection_InventoryRoutePathStep_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToPathBlocks_Private_Static_Void_byref_InventoryRoutePathPositions_byref_NativeHashMap_2_CastleFloorBlock_InventoryRoutePathStep_byref_DynamicBuffer_1_InventoryRoutePathBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToPathPoints_Private_Static_Void_byref_InventoryRoutePathPositions_byref_DynamicBuffer_1_InventoryRoutePathBlock_byref_DynamicBuffer_1_InventoryRoutePathResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBlockPastTile_Private_Static_Boolean_byref_InventoryRoutePathBlock_InventoryRoutePathTile_CardinalDirection_0;

    /// <summary>
    /// Two overloads of GetBlockCameFromPosition, one taking a path block by reference and one
    /// taking a floor block and two directions; each has its own token, so they never collide.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBlockCameFromPosition_Private_Static_InventoryRoutePathTile_byref_InventoryRoutePathBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBlockCameFromPosition_Private_Static_InventoryRoutePathTile_CastleFloorBlock_CardinalDirection_CardinalDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAlignedPoint_Private_Static_InventoryRoutePathTile_InventoryRoutePathTile_InventoryRoutePathTile_CardinalDirection_0;

    /// <summary>
    /// Handle for the public chunk Execute; the IJobChunk Execute handle at the end has the same
    /// parameter list but a separate token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

    /// <summary>
    /// Run, Schedule and ScheduleParallel each come as a by-value form and a ByRef form, with and
    /// without an EntityQuery or JobHandle; every variant has its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

    /// <summary>
    /// This ScheduleParallel pair also takes a NativeArray of Int32 on top of the query and
    /// dependency handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

    /// <summary>
    /// Handle for the IJobChunk Execute; kept apart from the public Execute handle even though both
    /// take the same arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Reads the native static into a stack local on each access with no caching, so a value
    /// changed on the native side shows on the next read.
    /// </summary>
    public unsafe static int MAX_SEARCH
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's bytes to the given address, so the
            // local's type must match the native field size; an int here takes 4 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SEARCH, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as MAX_SEARCH, copying a 4-byte float into the local.
    /// </summary>
    public unsafe static float HEIGHT_HEURISTIC_FACTOR
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEIGHT_HEURISTIC_FACTOR, &value);
            return value;
        }
    }

    /// <summary>
    /// Cost value read fresh on each access, in the same way as the other float constants.
    /// </summary>
    public unsafe static float BLOCK_COST
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOCK_COST, &value);
            return value;
        }
    }

    /// <summary>
    /// Read fresh on each access into a float local, like BLOCK_COST.
    /// </summary>
    public unsafe static float WALL_COST
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WALL_COST, &value);
            return value;
        }
    }

    /// <summary>
    /// Read fresh on each access into a float local, like the other costs.
    /// </summary>
    public unsafe static float TURN_COST
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TURN_COST, &value);
            return value;
        }
    }

    /// <summary>
    /// An int3 is three ints, so 12 bytes are copied into the local; a smaller local type would let
    /// the copy write past it.
    /// </summary>
    public unsafe static int3 _SouthWest
    {
        get
        {
            int3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SouthWest, &value);
            return value;
        }
    }

    /// <summary>
    /// Same 12-byte int3 read as _SouthWest.
    /// </summary>
    public unsafe static int3 _SouthEast
    {
        get
        {
            int3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SouthEast, &value);
            return value;
        }
    }

    /// <summary>
    /// Same 12-byte int3 read as the other direction properties.
    /// </summary>
    public unsafe static int3 _NorthWest
    {
        get
        {
            int3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NorthWest, &value);
            return value;
        }
    }

    /// <summary>
    /// Same 12-byte int3 read as the other direction properties.
    /// </summary>
    public unsafe static int3 _NorthEast
    {
        get
        {
            int3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NorthEast, &value);
            return value;
        }
    }

    /// <summary>
    /// Starts at offset 0; Paths begins at 64, so the layout gives the min-heap 64 bytes.
    /// </summary>
    [FieldOffset(0)]
    public NativeMinHeap<CastleFloorBlock> Next;

    /// <summary>
    /// Given the 8 bytes from offset 64 to 72 before StairsPartCW.
    /// </summary>
    [FieldOffset(64)]
    public NativeHashMap<CastleFloorBlock, InventoryRoutePathStep> Paths;

    /// <summary>
    /// StairsPartCW and StairsPartCCW each get 4 bytes, at 72 and 76.
    /// </summary>
    [FieldOffset(72)]
    public PrefabIdentifier StairsPartCW;

    [FieldOffset(76)]
    public PrefabIdentifier StairsPartCCW;

    /// <summary>
    /// Given the 16 bytes from offset 80 to 96.
    /// </summary>
    [FieldOffset(80)]
    public TileWorld TileWorld;

    /// <summary>
    /// Given the 48 bytes from offset 96 up to the first lookup at 144.
    /// </summary>
    [FieldOffset(96)]
    public CastleBlockCollection BlockCollection;

    /// <summary>
    /// The five component lookups are each 40 bytes apart: 144, 184, 224, 264 and 304, ending at
    /// 344.
    /// </summary>
    [FieldOffset(144)]
    public ComponentLookup<TilePosition> TilePositionLookup;

    [FieldOffset(184)]
    public ComponentLookup<PrefabGUID> PrefabGUIDLookup;

    [FieldOffset(224)]
    public ComponentLookup<CastleFloor> CastleFloorLookup;

    [FieldOffset(264)]
    public ComponentLookup<CastleStairs> CastleStairsLookup;

    [FieldOffset(304)]
    public ComponentLookup<CastleEntrance> CastleEntranceLookup;

    /// <summary>
    /// Starts at 344 and uses the TypeHandle struct above, so this struct's total size depends on
    /// that struct's layout.
    /// </summary>
    [FieldOffset(344)]
    public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

    /// <summary>
    /// Sets up the outer class pointer that every nested type's static constructor looks up, and
    /// resolves all field and method handles for this struct.
    /// </summary>
    static InventoryRoutePathFindingJob()
    {
        // Finds the native class by assembly file, namespace and class name; each of these three
        // strings must match the native class exactly or every later lookup in this file works
        // from an unresolved class.
        Il2CppClassPointerStore<InventoryRoutePathFindingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathFindingJob");
        IntPtr classPtr = Il2CppClassPointerStore<InventoryRoutePathFindingJob>.NativeClassPtr;
        // Initializes the native class before its static fields are read through the properties
        // above.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by native name, so each string must match the field name in the
        // native class.
        NativeFieldInfoPtr_MAX_SEARCH = IL2CPP.GetIl2CppField(classPtr, "MAX_SEARCH");
        NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(classPtr, "Next");
        NativeFieldInfoPtr_Paths = IL2CPP.GetIl2CppField(classPtr, "Paths");
        NativeFieldInfoPtr_StairsPartCW = IL2CPP.GetIl2CppField(classPtr, "StairsPartCW");
        NativeFieldInfoPtr_StairsPartCCW = IL2CPP.GetIl2CppField(classPtr, "StairsPartCCW");
        NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(classPtr, "TileWorld");
        NativeFieldInfoPtr_BlockCollection = IL2CPP.GetIl2CppField(classPtr, "BlockCollection");
        NativeFieldInfoPtr_TilePositionLookup = IL2CPP.GetIl2CppField(classPtr, "TilePositionLookup");
        NativeFieldInfoPtr_PrefabGUIDLookup = IL2CPP.GetIl2CppField(classPtr, "PrefabGUIDLookup");
        NativeFieldInfoPtr_CastleFloorLookup = IL2CPP.GetIl2CppField(classPtr, "CastleFloorLookup");
        NativeFieldInfoPtr_CastleStairsLookup = IL2CPP.GetIl2CppField(classPtr, "CastleStairsLookup");
        NativeFieldInfoPtr_CastleEntranceLookup = IL2CPP.GetIl2CppField(classPtr, "CastleEntranceLookup");
        NativeFieldInfoPtr_HEIGHT_HEURISTIC_FACTOR = IL2CPP.GetIl2CppField(classPtr, "HEIGHT_HEURISTIC_FACTOR");
        NativeFieldInfoPtr_BLOCK_COST = IL2CPP.GetIl2CppField(classPtr, "BLOCK_COST");
        NativeFieldInfoPtr_WALL_COST = IL2CPP.GetIl2CppField(classPtr, "WALL_COST");
        NativeFieldInfoPtr_TURN_COST = IL2CPP.GetIl2CppField(classPtr, "TURN_COST");
        NativeFieldInfoPtr__SouthWest = IL2CPP.GetIl2CppField(classPtr, "_SouthWest");
        NativeFieldInfoPtr__SouthEast = IL2CPP.GetIl2CppField(classPtr, "_SouthEast");
        NativeFieldInfoPtr__NorthWest = IL2CPP.GetIl2CppField(classPtr, "_NorthWest");
        NativeFieldInfoPtr__NorthEast = IL2CPP.GetIl2CppField(classPtr, "_NorthEast");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        // Method handles are found by token; each token identifies one method, which is how
        // overloads with the same name get distinct handles.
        NativeMethodInfoPtr_Execute_Public_Void_byref_InventoryRoutePathRequest_byref_DynamicBuffer_1_InventoryRoutePathBlock_byref_DynamicBuffer_1_InventoryRoutePathResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
        NativeMethodInfoPtr_TryGetPathMap_Private_Boolean_byref_InventoryRoutePathPositions_byref_BoundsMinMax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
        NativeMethodInfoPtr_ValidateAndSetPotentialPath_Private_Boolean_CastleFloorBlock_byref_InventoryRoutePathStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
        NativeMethodInfoPtr_GetPathStep_Private_PathStepResult_CastleFloorBlock_byref_InventoryRoutePathStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
        NativeMethodInfoPtr_GetStairsPathStep_Private_PathStepResult_byref_InventoryRoutePathStep_Entity_byref_CastleStairs_TileRotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
        NativeMethodInfoPtr_HasWall_Private_Boolean_CastleFloorBlock_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
        NativeMethodInfoPtr_GetHeuristic_Private_Static_Single_CastleFloorBlock_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
        NativeMethodInfoPtr_GetPotentialPath_Private_Static_PotentialPath_CastleFloorBlock_InventoryRoutePathTile_CardinalDirection_InventoryRoutePathStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
        NativeMethodInfoPtr_ToPathBlocks_Private_Static_Void_byref_InventoryRoutePathPositions_byref_NativeHashMap_2_CastleFloorBlock_InventoryRoutePathStep_byref_DynamicBuffer_1_InventoryRoutePathBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
        NativeMethodInfoPtr_ToPathPoints_Private_Static_Void_byref_InventoryRoutePathPositions_byref_DynamicBuffer_1_InventoryRoutePathBlock_byref_DynamicBuffer_1_InventoryRoutePathResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
        NativeMethodInfoPtr_IsBlockPastTile_Private_Static_Boolean_byref_InventoryRoutePathBlock_InventoryRoutePathTile_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
        NativeMethodInfoPtr_GetBlockCameFromPosition_Private_Static_InventoryRoutePathTile_byref_InventoryRoutePathBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
        NativeMethodInfoPtr_GetBlockCameFromPosition_Private_Static_InventoryRoutePathTile_CastleFloorBlock_CardinalDirection_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
        NativeMethodInfoPtr_GetAlignedPoint_Private_Static_InventoryRoutePathTile_InventoryRoutePathTile_InventoryRoutePathTile_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
        NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
        NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
        NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
        NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
        NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
        NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
        NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        // The last handle resolved is the IJobChunk Execute, kept apart from the public chunk
        // Execute handle.
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
    }
}
