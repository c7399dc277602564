/*
 * Binds managed structs to their native IL2CPP counterparts inside MoveLoadedTerrainChunkSystem:
 * the terrain-heights job's InternalCompiler helper, the cell gameplay-heights rotate job, and
 * that job's query and type-handle holder. Each static constructor first resolves its own class
 * pointer as a nested type of the enclosing class's pointer, initializes that native class, and
 * then caches field and method handles looked up by name or metadata token. The job struct's
 * fields use explicit offsets so the managed value can be read and written with the same memory
 * layout as the native struct. Of the shown members, only GetRequiredComponentTypeCount calls
 * through a cached handle, invoking the native static method and unboxing its integer result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public unsafe partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct RotateBufferJob_ChunkBaseTerrainHeights
    {
        public partial struct InternalCompiler
        {
            /// <summary>
            /// Handle for the native CheckForErrors(int) method, filled once by the static
            /// constructor below; it stays IntPtr.Zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Runs once before first use of InternalCompiler and resolves its native class from
            /// the outer job struct's stored class pointer, so that outer pointer must already be
            /// resolved.
            /// </summary>
            static InternalCompiler()
            {
                // Stored first because both the class initialization and the method lookup below
                // read this pointer.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseTerrainHeights>.NativeClassPtr, "InternalCompiler");
                // Runs the native class's own static initialization before any of its methods are
                // looked up or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                // The lookup is by metadata token, not by name, so the value must match the loaded
                // runtime metadata exactly or the handle will not point at CheckForErrors.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664006);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct RotateBufferJob_ChunkCellBaseGameplayHeights
    {
        /// <summary>
        /// Native field handles for the three instance fields; the struct itself reads and writes
        /// those fields directly through its explicit offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayDimensions;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handle for the per-buffer Execute overload that takes a DynamicBuffer of
        /// ChunkCellBaseHeightLevel by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ChunkCellBaseHeightLevel_0;

        /// <summary>
        /// Handle for the per-chunk Execute overload taking an ArchetypeChunk, an int, a bool and a
        /// v128 by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// The Run, Schedule and ScheduleParallel handles come in pairs: each plain entry has a
        /// ByRef twin, and each pair exists with and without an EntityQuery argument. Each one is
        /// resolved separately by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Schedule overloads that return a JobHandle take a JobHandle dependency; the void
        /// overloads take none.
        /// </summary>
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
        /// Only this ScheduleParallel pair also accepts a NativeArray of int alongside the query
        /// and dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute implementation, kept apart from the public
        /// Execute handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Two 4-byte ints, so this field fills bytes 0 to 7 and Rotation can start directly at
        /// offset 8.
        /// </summary>
        [FieldOffset(0)]
        public int2 ArrayDimensions;

        /// <summary>
        /// Rotation is placed at offset 8 and __TypeHandle at 16, which gives it up to 8 bytes;
        /// these offsets must match the native layout or reads land on the wrong bytes.
        /// </summary>
        [FieldOffset(8)]
        public OrthogonalRotation Rotation;

        /// <summary>
        /// Starts at byte 16, after ArrayDimensions and Rotation.
        /// </summary>
        [FieldOffset(16)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Same sequence as the InternalCompiler constructor, but the parent pointer here is
        /// MoveLoadedTerrainChunkSystem's, and the constructor then resolves three fields by name
        /// before resolving the method handles.
        /// </summary>
        static RotateBufferJob_ChunkCellBaseGameplayHeights()
        {
            Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "RotateBufferJob_ChunkCellBaseGameplayHeights");
            // Must follow the pointer assignment above, since initialization and every lookup
            // below use the stored class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr);
            // Field lookups use the exact native field names, including the double underscore of
            // __TypeHandle, and return a null handle if a name does not exist.
            NativeFieldInfoPtr_ArrayDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, "ArrayDimensions");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, "__TypeHandle");
            // The method tokens from here to the end of the constructor are passed as literals;
            // each must match the method named by the field it fills.
            NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ChunkCellBaseHeightLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkCellBaseGameplayHeights>.NativeClassPtr, 100664032);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Native field handles for __TypeHandle and DefaultQuery, resolved by name as in the
            /// job struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

            /// <summary>
            /// Handle for the private __AssignQueries method, which takes a SystemState by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            /// <summary>
            /// The next three handles are for static methods about the component types that the
            /// job's Execute needs in order to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            /// <summary>
            /// Handle for Init, which takes a SystemState by reference and a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Run, Schedule and ScheduleParallel here receive the job struct by reference plus a
            /// query, and the two scheduling forms also take a JobHandle dependency.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_0;

            /// <summary>
            /// Two UpdateBaseEntityIndexArray overloads: one returns void, the other also takes a
            /// JobHandle and returns a JobHandle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_0;

            /// <summary>
            /// Handle for AssignEntityManager, taking the job struct by reference and an
            /// EntityManager.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_ChunkCellBaseGameplayHeights_EntityManager_0;

            /// <summary>
            /// Placed at offset 0, so DefaultQuery at offset 32 leaves 32 bytes of the native
            /// layout for this handle.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// Offset must match the native struct; a mismatch would make this EntityQuery read
            /// bytes belonging to the type handle.
            /// </summary>
            [FieldOffset(32)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Calls the native static method through its cached handle and returns the count it
            /// reports.
            /// </summary>
            [CallerCount(0)]
            public static int GetRequiredComponentTypeCount()
            {
                // Passes IntPtr.Zero as the instance because the method is static, and a null
                // argument array because it takes no parameters. The result comes back as a boxed
                // native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exception);
                // Checked before the result is touched: if the native call threw, it is rethrown
                // here as a managed exception, so the unboxing below only runs on a successful
                // call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int value inside the boxed object, and
                // dereferencing it copies that value out as the return.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
