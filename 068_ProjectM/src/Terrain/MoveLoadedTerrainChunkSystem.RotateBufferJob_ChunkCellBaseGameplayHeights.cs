/*
 * Binds managed structs to their native IL2CPP counterparts for two rotate-buffer jobs of
 * MoveLoadedTerrainChunkSystem. Each static constructor finds its native class as a nested type
 * under the enclosing type's stored class pointer. It then runs the native class initializer and
 * caches field-info pointers, looked up by name, and method-info pointers, looked up by metadata
 * token. Each nested lookup reads the parent's entry in Il2CppClassPointerStore, so an outer
 * type's pointer has to be stored before an inner one is resolved. The explicit-layout structs pin
 * every instance field at a fixed byte offset so that their memory lines up with the native
 * structs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct RotateBufferJob_ChunkCellBaseGameplayHeights
    {
        public partial struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Explicit layout places the single buffer handle at byte 0, matching the native
            /// struct it mirrors.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Filled once by the static constructor below, by looking up the field under its
                /// exact native name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle;
                /// <summary>
                /// Method-info pointers for the native AssignHandles and Update methods, both
                /// taking SystemState by reference, resolved by token rather than by name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                /// <summary>
                /// The buffer type handle is kept as an opaque pointer-sized value at offset 0
                /// rather than as a typed handle.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr __ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle;
                /// <summary>
                /// Order matters here: the class pointer must be resolved and initialized before
                /// the field and method lookups, which all search inside that class.
                /// </summary>
                static TypeHandle()
                {
                    // Searches under InternalCompilerQueryAndHandleData's stored pointer, so that
                    // parent has to be resolved first; the result is cached in the store entry for
                    // this managed type.
                    Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    // Runs the native type's static initialization before any of its members are
                    // looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                    // The string must match the native field name exactly, including the leading
                    // double underscore.
                    NativeFieldInfoPtr___ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkCellBaseHeightLevel_RW_BufferTypeHandle");
                    // Each token names one method within this class, so each token must stay
                    // paired with the field whose name describes that method.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664044);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664045);
                }
            }

            /// <summary>
            /// Resolves this type under RotateBufferJob_ChunkCellBaseGameplayHeights' pointer; the
            /// pointer it stores is the parent that TypeHandle's constructor searches in.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                // Field pointers for the nested handle data and the DefaultQuery field, found by
                // name.
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Methods are keyed by token because names alone are ambiguous here; Schedule and
                // UpdateBaseEntityIndexArray, for example, each come in more than one form.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664033);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664034);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664035);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664036);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664037);
                // Run, Schedule and ScheduleParallel each take the job by reference plus a query;
                // the two schedule forms also take and return a JobHandle.
                NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664038);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664039);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664040);
                // Two UpdateBaseEntityIndexArray overloads: this one returns nothing, while the
                // next one takes and returns a JobHandle, so their distinct tokens keep them
                // apart.
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664041);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664042);
                // Looks up the method that assigns an EntityManager to a job passed by reference.
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664043);
            }
        }

        /// <summary>
        /// Declares no instance fields, so the explicit layout fixes no offsets; only the static
        /// method pointer below is held.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// Cached pointer to the static CheckForErrors method that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
            static InternalCompiler()
            {
                // Looked up under the job struct's pointer, so the job type must be resolved
                // first.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, "InternalCompiler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                // Only one method pointer is resolved for this type.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664046);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct RotateBufferJob_ControllableAreas
    {
        /// <summary>
        /// Field-info pointers for the three instance fields declared below, one per field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayDimensions;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Two Execute forms: one receives a single DynamicBuffer of ControllableAreaIdBuffer by
        /// reference, the other receives a whole ArchetypeChunk with an index, a flag and a v128 by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ControllableAreaIdBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        /// <summary>
        /// Run, Schedule and ScheduleParallel each appear both by value and in a ByRef twin, with
        /// and without an EntityQuery, so every variant needs its own pointer.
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
        /// Only ScheduleParallel has the form that also takes a NativeArray of Int32 beside the
        /// query and dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
        /// <summary>
        /// The explicit IJobChunk.Execute implementation, kept separate from the public chunk
        /// Execute with the same parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// An int2 holds two 4-byte ints, so ArrayDimensions fills bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public int2 ArrayDimensions;
        /// <summary>
        /// Rotation begins where ArrayDimensions ends, and the handle data starts at 16, so
        /// Rotation's slot spans bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public OrthogonalRotation Rotation;
        /// <summary>
        /// The handle data is embedded inline at offset 16, not held by reference.
        /// </summary>
        [FieldOffset(16)]
        public RotateBufferJob_ControllableAreas.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Holds only the type handle at offset 0, so its layout is exactly that of TypeHandle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Placed at byte 0, so this struct and its TypeHandle share a start address.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// Wraps the single buffer type handle for ControllableAreaIdBuffer.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// A pointer-sized value at offset 0, so TypeHandle is exactly one native pointer
                /// wide.
                /// </summary>
                [FieldOffset(0)]
                public nint __ProjectM_Terrain_ControllableAreaIdBuffer_RW_BufferTypeHandle;
            }
        }
    }
}
