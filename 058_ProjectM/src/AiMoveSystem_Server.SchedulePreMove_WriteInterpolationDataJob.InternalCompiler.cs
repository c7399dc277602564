/*
 * Binds three nested value types of AiMoveSystem_Server to their native IL2CPP counterparts
 * through Il2CppInterop. Each static constructor finds its type's native class as a nested type of
 * the enclosing type's class pointer and runs the native class initializer. It then caches field
 * handles, looked up by name, and method handles, looked up by metadata token, in static readonly
 * IntPtr fields. The job struct and its query-and-handle struct use explicit field offsets so that
 * managed copies line up byte for byte with native data. The one wrapper body shown,
 * GetRequiredComponentTypeCount, invokes a native static method through its cached handle and
 * unboxes the Int32 it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
    public partial struct SchedulePreMove_WriteInterpolationDataJob
    {
        public partial struct InternalCompiler
        {
            /// <summary>
            /// Runs once, before the first use of any static member of InternalCompiler, as C#
            /// static constructors do. The nested-type lookup starts from the enclosing job
            /// struct's class pointer, so that pointer must already be set when this runs.
            /// </summary>
            static InternalCompiler()
            {
                // The native type is matched by the string literal "InternalCompiler", not by the
                // managed type itself, so renaming the managed struct does not change which native
                // type is found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, "InternalCompiler");
                // Initializes the native class before any of its methods are looked up on the next
                // line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                // The handle is resolved once and kept in a static field, so every later native
                // invoke reuses it without repeating the token lookup.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100672463);
            }
        }
    }
    
    [StructLayout(LayoutKind.Explicit)]
    public partial struct SchedulePreMove_ServerPopPathBufferJob
    {
        /// <summary>
        /// Native field handles for DeltaTime and __TypeHandle, filled by name in the static
        /// constructor. They point into the native class's metadata and are separate from the
        /// managed explicit layout declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handle for the per-entity Execute overload. Its native signature takes the path buffer
        /// and references to translation, map collision and velocity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_PathBuffer_byref_Translation_byref_MapCollision_byref_Velocity_0;

        /// <summary>
        /// Handle for the public chunk-level Execute, which takes the chunk and the v128 value by
        /// reference, along with an int and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// Run and RunByRef each have two variants, with and without an EntityQuery. Every variant
        /// is a separate native method, so each gets its own handle and token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Schedule overloads that return a JobHandle take a dependency handle, optionally with an
        /// EntityQuery. The void overloads further down take no dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// The ScheduleParallel handles follow the same pattern as the Schedule handles, with a
        /// ByRef twin for each overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

        /// <summary>
        /// This is the only overload here that also takes a NativeArray of Int32, besides the query
        /// and the dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute implementation. It has the same parameter list
        /// as the public Execute above but its own token, so the two handles must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// DeltaTime occupies bytes 0 to 3. Explicit layout keeps this offset fixed, so the struct
        /// can be exchanged with native code without any reordering.
        /// </summary>
        [FieldOffset(0)]
        public float DeltaTime;

        /// <summary>
        /// __TypeHandle starts at byte 8, not 4, so bytes 4 to 7 are not covered by any declared
        /// field. If this offset differed from the native struct, the handle data would be read
        /// from the wrong bytes.
        /// </summary>
        [FieldOffset(8)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Reads the class pointer of AiMoveSystem_Server, so that enclosing type must be resolved
        /// first. It then fills each native field and method handle declared above: fields by name
        /// and methods by token.
        /// </summary>
        static SchedulePreMove_ServerPopPathBufferJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_ServerPopPathBufferJob");
            // The native class must be initialized before its fields and methods are queried in
            // the lines below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr);
            // Field names are matched as exact strings, and "__TypeHandle" below has two leading
            // underscores. Changing either string would look up a different or nonexistent native
            // field.
            NativeFieldInfoPtr_DeltaTime =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, "DeltaTime");
            NativeFieldInfoPtr___TypeHandle =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, "__TypeHandle");
            // Tokens run consecutively from 100672464 here to 100672489 for the IJobChunk Execute,
            // which makes 26 method handles in the same order as the field declarations. Assigning
            // a token to the wrong field would make that wrapper invoke a different native method.
            NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_PathBuffer_byref_Translation_byref_MapCollision_byref_Velocity_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672464);
            // This token belongs to the public chunk Execute. The interface implementation with
            // the same parameters gets 100672489 at the end of the list.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672465);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672466);
            NativeMethodInfoPtr_Run_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672467);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672468);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672469);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672470);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672471);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672472);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672473);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672474);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672475);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672476);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672477);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672478);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672479);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672480);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672481);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672482);
            // This token and the next belong to the NativeArray-taking ScheduleParallel pair, the
            // widest overloads of the job.
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672483);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672484);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672485);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672486);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672487);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672488);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, 100672489);
        }
        
        
        [StructLayout(LayoutKind.Explicit)]
        public partial struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Native field handles for __TypeHandle and DefaultQuery, resolved by name in this
            /// struct's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

            /// <summary>
            /// Handle for __AssignQueries, which receives the SystemState by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            /// <summary>
            /// These three static helpers deal with the job's required component types: one returns
            /// their count, one adds them into a Span of ComponentType passed by reference, and one
            /// checks an EntityQuery against such a Span.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            /// <summary>
            /// Handle for Init, which takes the SystemState by reference and a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Run, Schedule and ScheduleParallel here take the job struct by reference and an
            /// EntityQuery. The two scheduling forms also take and return a JobHandle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_0;

            /// <summary>
            /// UpdateBaseEntityIndexArray has two native overloads: a void one, and one that takes
            /// and returns a JobHandle. Each has its own token and handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_byref_SystemState_0;

            /// <summary>
            /// Handle for AssignEntityManager, which takes the job by reference and an
            /// EntityManager.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityManager_0;

            /// <summary>
            /// TypeHandle sits at byte 0 and must fit within bytes 0 to 151. A larger size would
            /// overlap DefaultQuery at its fixed offset.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// DefaultQuery is pinned at byte 152, so its position does not depend on the managed
            /// size of TypeHandle.
            /// </summary>
            [FieldOffset(152)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Calls the native static GetRequiredComponentTypeCount and returns its value. A
            /// native exception is rethrown as a managed one before the result is read, so a failed
            /// call never returns a count.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                // Receives a native exception object from the invoke call, or zero when the call
                // succeeded.
                IntPtr exception;
                // The native method takes no parameters, so the argument array is a null pointer.
                IntPtr* arguments = (IntPtr*)(void*)null;
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)arguments, out exception);
                // This must come before the unbox below, because a failed call has no valid result
                // object to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the Int32 boxed as a native object; unboxing yields a
                // pointer to its value. For example, a native return of 5 is boxed, unboxed to a
                // pointer, and read back as 5.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The nested lookup starts from the job struct's class pointer, so
            /// SchedulePreMove_ServerPopPathBufferJob must be resolved first.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                // Initializes the native class before the field and method lookups below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Tokens continue from the job struct's last one, running from 100672490 to
                // 100672500: 11 method handles in declaration order.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672490);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672491);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672492);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672493);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672494);
                NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672495);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672496);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672497);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_byref_SystemState_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672498);
                // The JobHandle-returning UpdateBaseEntityIndexArray overload uses 100672499, next
                // after the void overload's 100672498. Exchanging the two would invoke the
                // overload with the other signature.
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_ServerPopPathBufferJob_EntityQuery_JobHandle_byref_SystemState_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672499);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_ServerPopPathBufferJob_EntityManager_0 = 
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672500);
            }
        }
    }
}
