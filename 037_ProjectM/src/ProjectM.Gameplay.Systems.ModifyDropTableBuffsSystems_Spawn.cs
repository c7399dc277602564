/*
 * Binds managed types to the native IL2CPP versions of a struct that holds Unity Entities queries
 * and type handles, its nested chunk job, the job's query-and-handle data, two TypeHandle structs,
 * and two helper classes for a native OnUpdate entry point. Each type's static constructor finds
 * its native class (the top-level one by assembly, namespace and name, the nested ones from the
 * enclosing type's stored class pointer), then caches field-info handles looked up by name and
 * method-info handles looked up by metadata token in static readonly fields. The few wrapper
 * methods share one path: call il2cpp_runtime_invoke with a cached handle, turn any native
 * exception into a managed one, and unbox the result when there is one. The structs use explicit
 * byte offsets so their fields sit where the native fields sit. A nested type's lookup reads its
 * parent's class pointer, so the parent must be registered first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities.LowLevel.Unsafe;


namespace ProjectM
{
    /// <summary>
    /// With explicit layout, each instance field sits at the byte offset in its FieldOffset. A
    /// value of this struct is therefore laid out exactly like the native struct at those offsets.
    /// Moving one offset changes what every read at that offset returns, so offsets must only
    /// follow the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ModifyDropTableBuffsSystems_Spawn
    {
        /// <summary>
        /// These field-info handles are filled by name in the static constructor. They are zero
        /// until that constructor runs and, being static readonly, are never reassigned afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MainQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_749055415_0;
        /// <summary>
        /// Method-info handles are what il2cpp_runtime_invoke needs to call a native method. They
        /// are resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// The names of these handles spell out their parameter types. Overloads of the same method
        /// therefore get separate fields, each paired with its own token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// _MainQuery starts at byte 0. The next field starts at 16, so each EntityQuery takes 16
        /// bytes in this layout.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _MainQuery;
        /// <summary>
        /// __TypeHandle fills bytes 16 through 151. Its own layout is a 40-byte slot followed by a
        /// 96-byte InternalCompilerQueryAndHandleData at offset 40. That inner struct is 80 bytes
        /// of TypeHandle plus a 16-byte DefaultQuery. So 40 + 96 = 136, and 16 + 136 = 152, which
        /// is exactly where the next field begins.
        /// </summary>
        [FieldOffset(16)]
        public ModifyDropTableBuffsSystems_Spawn.TypeHandle __TypeHandle;
        /// <summary>
        /// This is the last field, at byte 152. With a 16-byte EntityQuery the struct spans at
        /// least 168 bytes.
        /// </summary>
        [FieldOffset(152)]
        public EntityQuery __query_749055415_0;

        /// <summary>
        /// The static constructor runs once, before any static member of this type is first used.
        /// The class pointer has to be stored and initialized before the field and method lookups,
        /// because every lookup takes that pointer as input.
        /// </summary>
        static ModifyDropTableBuffsSystems_Spawn()
        {
            // Looks up the native class by assembly file name, namespace and type name, and stores
            // it in the per-type pointer store. Nested types later read this stored pointer to
            // find themselves inside it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyDropTableBuffsSystems_Spawn");
            // Runs the native type's own static initialization before any handle from it is used.
            // Calls made later through the cached method handles then see initialized native
            // statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr);
            // Field lookups use name strings, which must match the native field names exactly,
            // leading underscores included.
            ModifyDropTableBuffsSystems_Spawn.NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "_MainQuery");
            ModifyDropTableBuffsSystems_Spawn.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "__TypeHandle");
            ModifyDropTableBuffsSystems_Spawn.NativeFieldInfoPtr___query_749055415_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "__query_749055415_0");
            // Methods are found by metadata token rather than by name. A token identifies exactly
            // one method, so overloads resolve to different handles.
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667838);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667839);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667840);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667841);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667842);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667843);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667844);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667845);
            ModifyDropTableBuffsSystems_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, 100667846);
        }

        // Nested type: ModifyDropTableBuffsSystems_Spawn/Job
        [StructLayout(LayoutKind.Explicit)]
        public struct Job
        {
            /// <summary>
            /// Job caches two field handles and 26 method handles. These cover the Execute
            /// variants, an exception helper, and the Run, Schedule and ScheduleParallel variants,
            /// with and without a query, by value and ByRef.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GetDropTables;
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// This Execute overload takes a ModifyDropTableBuff buffer and a Buff by reference
            /// plus an Entity. The overload on the next line takes an ArchetypeChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_ModifyDropTableBuff_byref_Buff_Entity_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// The explicit IJobChunk.Execute has the same parameter list as the public Execute
            /// above, but it is a separate native method with its own token. That is why it gets
            /// its own handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// GetDropTables is pointer-sized, yet the next field starts at 40. Reading it gives
            /// only the first bytes of that 40-byte slot; the rest of the slot is not reachable
            /// through this struct.
            /// </summary>
            [FieldOffset(0)]
            public nint GetDropTables;
            /// <summary>
            /// The job's copy of the handles for the ModifyDropTableBuff buffer, the Buff component
            /// and the Entity. Its layout takes 80 bytes, starting at 40.
            /// </summary>
            [FieldOffset(40)]
            public ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// Job is nested, so its static constructor reads the top-level type's stored class
            /// pointer. That pointer has to be set before this lookup can succeed.
            /// </summary>
            static Job()
            {
                // The lookup goes through the parent's class pointer plus the nested name "Job",
                // not through the assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeFieldInfoPtr_GetDropTables = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "GetDropTables");
                ModifyDropTableBuffsSystems_Spawn.Job.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
                // From here on, every method handle is resolved against Job's own class pointer,
                // stored just above.
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_ModifyDropTableBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667847);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667848);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667849);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667850);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667851);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667852);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667853);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667854);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667855);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667856);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667857);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667858);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667859);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667860);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667861);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667862);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667863);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667864);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667865);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667866);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667867);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667868);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667869);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667870);
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667871);
                // The last handle is the explicit interface implementation, kept apart from the
                // public Execute resolved a few lines earlier.
                ModifyDropTableBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100667872);
            }

            /// <summary>
            /// InternalCompiler has no instance fields. Its only cached handle is for a static
            /// CheckForErrors that takes an Int32.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                static InternalCompiler()
                {
                    // InternalCompiler is nested under Job, not under the top-level struct, so
                    // Job's stored class pointer is what gets passed here.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn.Job>.NativeClassPtr, "InternalCompiler");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompiler.NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100667886);
                }
            }

            /// <summary>
            /// Bytes 0–79 hold the job's TypeHandle and bytes 80–95 hold DefaultQuery. The outer
            /// TypeHandle embeds these 96 bytes at its offset 40.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Two field handles and eleven method handles, covering query assignment,
                /// required-component checks, init, run and schedule, base-index updates and
                /// entity-manager assignment.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___TypeHandle;
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;
                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;
                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;

                /// <summary>
                /// Same TypeHandle type as Job.__TypeHandle. The next field starts at 80, so this
                /// TypeHandle is given 80 bytes here.
                /// </summary>
                [FieldOffset(0)]
                public ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
                /// <summary>
                /// DefaultQuery fills bytes 80–95 of this struct, using the 16-byte EntityQuery
                /// size seen in the top-level struct.
                /// </summary>
                [FieldOffset(80)]
                public EntityQuery DefaultQuery;

                /// <summary>
                /// Calls the native static method and returns its Int32 result. It goes through the
                /// runtime invoke path and does not read any field.
                /// </summary>
                [CallerCount(0)]
                public static unsafe int GetRequiredComponentTypeCount()
                {
                    // il2cpp_runtime_invoke writes a pointer to any native exception into obj. It
                    // starts at zero, meaning none.
                    IntPtr obj = IntPtr.Zero;
                    // The method is static, so IntPtr.Zero is passed as the instance. It takes no
                    // parameters, so the argument array is null.
                    var ret = IL2CPP.il2cpp_runtime_invoke(ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref obj);
                    // Throws a managed exception if the native call raised one. Because this check
                    // comes first, a failed call never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The Int32 comes back boxed. Unboxing gives a pointer to the 4-byte payload,
                    // which is read directly; a boxed 3 returns 3.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
                }

                static InternalCompilerQueryAndHandleData()
                {
                    // Passes Job's stored class pointer. The nested name must match the native one
                    // exactly.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn.Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667873);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667874);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667875);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667876);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667877);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667878);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667879);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667880);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667881);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667882);
                    ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100667883);
                }

                // Nested type: ModifyDropTableBuffsSystems_Spawn/Job/InternalCompilerQueryAndHandleData/TypeHandle
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// Three field handles for the read-only buffer, component and entity handles,
                    /// and two method handles for AssignHandles and Update.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    /// <summary>
                    /// Pointer-sized field at offset 0 in a 32-byte slot. Only the first bytes of
                    /// the slot are exposed through this field.
                    /// </summary>
                    [FieldOffset(0)]
                    public nint __ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle;
                    /// <summary>
                    /// Pointer-sized field at offset 32 in a 40-byte slot that ends where the
                    /// entity handle starts at 72.
                    /// </summary>
                    [FieldOffset(32)]
                    public nint __ProjectM_Buff_RO_ComponentTypeHandle;
                    /// <summary>
                    /// The EntityTypeHandle starts at 72. The parent puts DefaultQuery at 80, so
                    /// this handle has at most 8 bytes in that layout.
                    /// </summary>
                    [FieldOffset(72)]
                    public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                    /// <summary>
                    /// This TypeHandle sits three levels deep. Its lookup needs the pointer of
                    /// InternalCompilerQueryAndHandleData, which in turn needed Job's, which needed
                    /// the top-level type's.
                    /// </summary>
                    static TypeHandle()
                    {
                        // Another nested type is also called "TypeHandle". Passing this parent's
                        // pointer is what selects this one rather than the other.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle");
                        ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                        ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                        // AssignHandles and Update both take SystemState by reference and are
                        // resolved here by token.
                        ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667884);
                        ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667885);
                    }
                }
            }
        }

        // Nested type: ModifyDropTableBuffsSystems_Spawn/TypeHandle
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// The top-level TypeHandle has two field handles and one method handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_DropTableBuffer_RW_BufferLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyDropTableBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Pointer-sized field at offset 0 in a 40-byte slot that runs up to the embedded
            /// query-and-handle data.
            /// </summary>
            [FieldOffset(0)]
            public nint __ProjectM_Shared_DropTableBuffer_RW_BufferLookup;
            /// <summary>
            /// The embedded InternalCompilerQueryAndHandleData takes 96 bytes starting at 40. That
            /// gives this struct 136 bytes, which matches the 16–151 span it fills in the top-level
            /// struct.
            /// </summary>
            [FieldOffset(40)]
            public ModifyDropTableBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyDropTableBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

            static TypeHandle()
            {
                // Passes the top-level class pointer with the name "TypeHandle". This finds the
                // sibling of Job, not the TypeHandle nested inside
                // InternalCompilerQueryAndHandleData.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                ModifyDropTableBuffsSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_Shared_DropTableBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_DropTableBuffer_RW_BufferLookup");
                ModifyDropTableBuffsSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyDropTableBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyDropTableBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle");
                ModifyDropTableBuffsSystems_Spawn.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667887);
            }
        }

        // Nested type: ModifyDropTableBuffsSystems_Spawn/MulticastDelegateNPublicSealedVoInInUnique
        [ObfuscatedName("ProjectM.ModifyDropTableBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000A7E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Four method handles: the constructor, Invoke taking two pointers, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The nested type is found through the string shown, not through the C# class
                // name. Only that string has to match the native nested type.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000A7E$PostfixBurstDelegate");
                ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667888);
                ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667889);
                ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667890);
                ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667891);
            }

            /// <summary>
            /// Wraps an existing native delegate object. The pointer goes to the base class, and no
            /// native call is made here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// EndInvoke forwards to the native EndInvoke with one argument and no return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Gets the native pointer for this wrapper before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its
                // arguments as an array of pointers in parameter order, and here it holds the
                // native pointer of a.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Passes this object as the instance, because EndInvoke is an instance method,
                // unlike the static calls elsewhere in this type.
                IL2CPP.il2cpp_runtime_invoke(ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
                // A native exception from EndInvoke comes back here as a managed throw. Otherwise
                // the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Combines the invocation lists of a and b through Il2CppSystem.Delegate.Combine.
            /// </summary>
            public static ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique operator +
                (ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique a,
                    ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                // Combine returns the base delegate type. Cast turns it back into this wrapper, so
                // chained + or += keeps the concrete type.
                return Il2CppSystem.Delegate.Combine(a, b)
                    .Cast<ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes b's invocation list from a through Il2CppSystem.Delegate.Remove.
            /// </summary>
            public static ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique operator -
                (ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique a,
                    ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                // The ?. lets a null result from Remove come back as null instead of going into
                // Cast.
                return Il2CppSystem.Delegate.Remove(a, b)
                    ?.Cast<ModifyDropTableBuffsSystems_Spawn.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Lets a managed Action taking two pointer-sized values be used where this native
            /// delegate type is expected. The Action's shape matches the native Invoke, which takes
            /// two IntPtr values and returns nothing.
            /// </summary>
            public static implicit operator ModifyDropTableBuffsSystems_Spawn
                .MulticastDelegateNPublicSealedVoInInUnique(
                    System.Action<nint, nint> d)
            {
                // DelegateSupport.ConvertDelegate builds the native delegate object that wraps the
                // managed one.
                return DelegateSupport
                        .ConvertDelegate<ModifyDropTableBuffsSystems_Spawn.
                            MulticastDelegateNPublicSealedVoInInUnique>(
                            (Delegate)d);
            }
        }

        // Nested type: ModifyDropTableBuffsSystems_Spawn/ObjectNInternalAbstractSealedInPoDeInUnique
        [ObfuscatedName("ProjectM.ModifyDropTableBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000A7E$BurstDirectCall")]
        public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Two static-field handles, for Pointer and DeferredCompilation, and five method
            /// handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;


            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Resolves this nested type by its native name under the top-level type, then
                // initializes it as the other types here do.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyDropTableBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000A7E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Pointer and DeferredCompilation are native static fields. The properties below
                // read them through these handles.
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667892);
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667893);
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667894);
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667895);
                ModifyDropTableBuffsSystems_Spawn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667897);
            }

            /// <summary>
            /// Wraps an existing native object pointer. Every member this class declares besides
            /// this constructor is static.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access. The value is not cached, so a change
            /// on the native side shows up on the next read.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr ret;
                    // Copies the static field's value into ret through its address. ret is
                    // IntPtr-sized, so the native field is read as one pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Same read path as Pointer, applied to the DeferredCompilation field.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ret);
                    return ret;
                }
            }

            /// <summary>
            /// A static native call whose IntPtr result comes back boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773931, XrefRangeEnd = 773953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr obj = IntPtr.Zero;
                // IntPtr.Zero as the instance and a null argument array, because the method is
                // static and takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the result and reads the pointer-sized payload. This only happens after
                // the exception check has passed.
                return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Runs the native static Constructor, which takes no arguments and returns no value.
            /// Only the exception check follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773953, XrefRangeEnd = 773963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs the native static Initialize, which takes no arguments and returns no value, by
            /// the same invoke path as Constructor.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref obj);
                // Any exception raised by the native Initialize is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
