/*
 * Exposes a native ECS system struct and its nested job, handle and delegate types to managed code
 * as blittable mirrors whose fields sit at fixed byte offsets. Each type's static constructor runs
 * the same sequence: find the native class (nested types through their parent's stored class
 * pointer), initialize it, then cache field and method handles by name or metadata token. Wrapper
 * methods pass a cached method handle, an optional instance pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Value results come
 * back boxed and are unboxed in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Managed mirror of the native system struct. Explicit layout pins each field to the byte offset
/// the native struct uses, so a pointer to native memory can be read through this type directly.
/// Changing an offset or adding a field would misalign every read.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct ModifyUnitBaseStatsTypeBuffSystems_Destroy
{
    /// <summary>
    /// First query of the system, at the start of the struct. The next field begins at 16, so this
    /// query's native slot spans 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _MainQuery;

    /// <summary>
    /// Offset 16 up to the next field at 200 leaves 184 bytes for this handle block. It resolves to
    /// this struct's own nested TypeHandle, not to the other two TypeHandle types in this file.
    /// </summary>
    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// Begins immediately after the 184-byte handle block. It is paired with the query at offset
    /// 216, which starts 16 bytes later, matching the query slot size seen at offset 0.
    /// </summary>
    [FieldOffset(200)]
    public EntityQuery __query_294634982_0;

    /// <summary>
    /// Second of the two paired queries, placed 16 bytes after the first.
    /// </summary>
    [FieldOffset(216)]
    public EntityQuery __query_294634982_1;

    /// <summary>
    /// Native field handles, looked up once by name in the static constructor. They stay zero until
    /// that constructor runs, and nothing in this struct reads them after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_294634982_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_294634982_1;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Of all of them,
    /// only the one for Method_Public_Static_Void_PDM_0 is actually invoked from this struct; the
    /// rest are resolved and cached but never called here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Calls the native parameterless static method behind the last cached handle and returns
    /// nothing. Any exception raised on the native side is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776654, XrefRangeEnd = 776657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed instead of allocating
        // one.
        void** ptr = null;
        // IntPtr.Zero as the instance argument marks this as a static call, with no receiver
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, ptr, ref exc);
        // Must follow the invoke right away, so that a native failure surfaces at this call site
        // rather than going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type. Order matters here: the class pointer has to be
    /// stored and the class initialized before any field or method lookup, because every lookup
    /// below is made against that pointer.
    /// </summary>
    static ModifyUnitBaseStatsTypeBuffSystems_Destroy()
    {
        // Finds the native class by assembly, namespace and name, then stores it in the per-type
        // pointer store. The nested types in this file read this stored value to locate
        // themselves.
        Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyUnitBaseStatsTypeBuffSystems_Destroy");
        // Makes sure the native class's static initialization has run before its members are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr);
        // Fields are resolved by their native names, so the strings must match the native
        // declarations exactly or the handle will not be found.
        NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "_MainQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_294634982_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "__query_294634982_0");
        NativeFieldInfoPtr___query_294634982_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "__query_294634982_1");
        // Methods are resolved by metadata token instead of by name. The tokens rise by one in
        // declaration order across this file's types, so each handle is tied to one exact token.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, 100668387);
    }

    /// <summary>
    /// Mirror of the native job struct nested in the system. Its fields carry the data the job
    /// works on, held at the same fixed offsets as the native job.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct Job
    {
        /// <summary>
        /// Spans offsets 0 to 176, which gives it 176 bytes of native storage before the next
        /// field.
        /// </summary>
        [FieldOffset(0)]
        public ModificationsRegistry ModificationRegistry;

        /// <summary>
        /// Occupies a 40-byte slot, running from 176 up to 216. Only its first pointer-sized bytes
        /// can be reached through this IntPtr.
        /// </summary>
        [FieldOffset(176)]
        public IntPtr GetUnitLevelServerData;

        /// <summary>
        /// Like the field before it, it sits in a 40-byte slot, here from 216 to 256, and is
        /// exposed as a single pointer.
        /// </summary>
        [FieldOffset(216)]
        public IntPtr GetUnitSpawnData;

        /// <summary>
        /// Holds 32 bytes, from 256 up to the handle block at 288.
        /// </summary>
        [FieldOffset(256)]
        public EntityCommandBuffer CommandBuffer;

        /// <summary>
        /// Stated explicitly as the type-handle struct nested under
        /// InternalCompilerQueryAndHandleData, because this name alone would otherwise refer to a
        /// different TypeHandle.
        /// </summary>
        [FieldOffset(288)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Native field handles for the five job fields. They are filled by Job's static
        /// constructor and are not read anywhere in the code shown.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModificationRegistry;

        private static readonly IntPtr NativeFieldInfoPtr_GetUnitLevelServerData;

        private static readonly IntPtr NativeFieldInfoPtr_GetUnitSpawnData;

        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handle for the per-entity Execute overload, whose parameters are the two component
        /// structs by reference plus the entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitBaseStatsTypeBuff_byref_Buff_Entity_0;

        /// <summary>
        /// Handle for the chunk-level Execute overload. In the IJobChunk form, its parameters are
        /// the chunk, the chunk's unfiltered index, a flag for whether an enabled mask applies, and
        /// the 128-bit enabled-entity mask itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// Run, Schedule and ScheduleParallel come in plain and ByRef forms, each with and without
        /// an explicit EntityQuery. Every variant is resolved under its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// The Schedule handles returning a JobHandle take a dependency handle; the void-returning
        /// ones take none.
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
        /// This is the only scheduling variant that also accepts a NativeArray of Int32 along with
        /// the query and the dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Explicit interface implementation of IJobChunk.Execute. It has the same parameters as
        /// the public chunk Execute above, yet it gets its own token and handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// The same ordering rule as the outer struct applies: class pointer first, then class
        /// init, then field and method lookups.
        /// </summary>
        static Job()
        {
            // Looked up as a nested type under the outer struct's stored class pointer, so that
            // pointer must already be set for this lookup to find "Job".
            Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
            NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "ModificationRegistry");
            NativeFieldInfoPtr_GetUnitLevelServerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetUnitLevelServerData");
            NativeFieldInfoPtr_GetUnitSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetUnitSpawnData");
            NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "CommandBuffer");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
            NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitBaseStatsTypeBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668388);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668389);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668390);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668391);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668392);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668393);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668394);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668395);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668396);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668397);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668398);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668399);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668401);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668409);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668410);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668411);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668412);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668413);
        }
        /// <summary>
        /// Mirror of the native helper nested in the job. It pairs the job's component handles with
        /// a default query.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// The handle block starts at offset 0. Its three fields sit at 0, 40 and 80, and the
            /// block ends where DefaultQuery begins.
            /// </summary>
            [FieldOffset(0)]
            public ProjectM.ModifyUnitBaseStatsTypeBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
            /// <summary>
            /// Placed directly after the handle block's last field, an EntityTypeHandle at offset
            /// 80. That leaves 8 bytes for it, since 88 - 80 = 8.
            /// </summary>
            [FieldOffset(88)]
            public Unity.Entities.EntityQuery DefaultQuery;
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
            /// <summary>
            /// Handles for the helper's query assignment, required-component checks, init, run and
            /// scheduling entry points, and its entity-index and entity-manager updates. Of all of
            /// these, only GetRequiredComponentTypeCount is called from this struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;
            /// <summary>
            /// Returns the native count of component types that the job requires. It works by
            /// calling the static native method and unboxing the Int32 it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The native result arrives as a boxed object pointer, not as a raw int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, which is then read as a 32-bit
                // int. This line runs only when the exception check above did not throw.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Locates itself through Job's stored class pointer, so Job's class pointer has to be
            /// set before this lookup can resolve.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // Found by its native nested-type name under Job.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668414);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668415);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668416);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668417);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668418);
                NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668419);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668420);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668421);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668422);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668423);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668424);
            }
            /// <summary>
            /// Component handle block for the job. Each of its three fields starts at a fixed
            /// offset inside the helper.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Begins at offset 0 inside a 40-byte slot, with the next field at 40, and exposes
                /// only the first pointer of that slot.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr __ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle;
                /// <summary>
                /// Occupies the next 40-byte slot, 40 to 80, laid out the same way as the field
                /// before it.
                /// </summary>
                [FieldOffset(40)]
                public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;
                /// <summary>
                /// Starts at offset 80. Because the enclosing helper puts DefaultQuery at 88, this
                /// handle has 8 bytes.
                /// </summary>
                [FieldOffset(80)]
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                /// <summary>
                /// Handles for assigning the handles from a SystemState and for updating them.
                /// Neither one is invoked from this struct.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                /// <summary>
                /// Gets its class pointer through InternalCompilerQueryAndHandleData's stored
                /// pointer, which makes it the third level of nested-type lookups below the outer
                /// struct.
                /// </summary>
                static TypeHandle()
                {
                    // This resolves the TypeHandle nested inside the helper, which is a different
                    // type from the outer struct's TypeHandle and from
                    // RemoveUnitLevelChangedTagsSystem's TypeHandle.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668425);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668426);
                }
            }
        }
        /// <summary>
        /// Nested under Job, this struct has no instance fields. All it carries is a handle for a
        /// static error-check method that takes an Int32.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// Resolved but not invoked from the code here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolved through Job's class pointer, the same way as the helper struct.
            /// </summary>
            static InternalCompiler()
            {
                // The nested-type lookup is by native name, so this string must match the native
                // declaration.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100668427);
            }
        }
    }

    /// <summary>
    /// Mirror of a second system struct, nested in the outer one. It has its own query, its own
    /// handle block and its own OnUpdate delegate types.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct RemoveUnitLevelChangedTagsSystem
    {
        /// <summary>
        /// The query occupies offsets 0 to 16, the same layout as the outer struct's main query.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _MainQuery;

        /// <summary>
        /// Points to this struct's own nested TypeHandle. Its slot runs from 16 to 24, which is 8
        /// bytes, and that TypeHandle declares no instance fields.
        /// </summary>
        [FieldOffset(16)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// Starts right after the 8-byte handle slot.
        /// </summary>
        [FieldOffset(24)]
        public EntityQuery __query_294635055_0;

        private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_294635055_0;

        /// <summary>
        /// Lifecycle and codegen entry-point handles, resolved by token in the static constructor.
        /// None of them is invoked from this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Follows the same ordering as the other static constructors here: store the class
        /// pointer, initialize the class, then resolve fields and methods.
        /// </summary>
        static RemoveUnitLevelChangedTagsSystem()
        {
            // Nested directly under the outer struct, so it depends on the outer class pointer
            // already being stored.
            Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "RemoveUnitLevelChangedTagsSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr);
            NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "_MainQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_294635055_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__query_294635055_0");
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668428);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668429);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668430);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668431);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668432);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668434);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, 100668435);
        }

        /// <summary>
        /// Handle type for this system. It holds no data fields, which is why an 8-byte slot is
        /// enough for it in the parent layout.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// The one member of this struct is a cached handle for the native AssignHandles
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Looked up under RemoveUnitLevelChangedTagsSystem, not under the outer struct, so it
            /// is unrelated to the outer struct's TypeHandle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668436);
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in this system. The attribute gives the native
        /// type name, and the static constructor looks that name up. It shares its class name with
        /// the delegate wrapper nested in the outer struct, but the two are distinct types with
        /// separate class pointers.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffSystems_Destroy/RemoveUnitLevelChangedTagsSystem/__codegen__OnUpdate_00000C66$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Of these,
            /// only EndInvoke is wrapped in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous invocation by calling the native EndInvoke on this
            /// delegate, passing the given async result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult _result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack. Its only entry is the native pointer of
                // the async result.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_result);
                // The instance argument is this delegate's native pointer, so this is an instance
                // call, unlike the static calls elsewhere in the file.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
                // Turns a native exception raised during EndInvoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the native nested type by the name given in the class attribute, then the
            /// four method handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The name string has to equal the attribute's last path segment. The managed
                // class name is never used for the lookup.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C66$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668437);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668438);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668439);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668440);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer, without creating a
            /// new native object.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two IntPtr arguments be used wherever this delegate
            /// type is expected. DelegateSupport builds the matching native delegate.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<IntPtr, IntPtr> d)
            {
                return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
            }

            /// <summary>
            /// Combines two delegates into an invocation list through the native Delegate.Combine,
            /// then casts the result back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(object)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes b's invocation list from a's through the native Delegate.Remove.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(object)b);
                // Remove returns null when nothing is left, for example when a and b are the same
                // single delegate. The cast is skipped in that case, so null is returned as is.
                if (val != null)
                {
                    val = (Il2CppSystem.Delegate)(object)val.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
                }
                // A non-null result has already been cast to this type above, so this final
                // conversion cannot change its type.
                return (MulticastDelegateNPublicSealedVoInInUnique)(object)val;
            }
        }

        /// <summary>
        /// Wrapper for a native static holder class nested in this system. It exposes two static
        /// fields and static methods that fetch or set up a function pointer. The native name comes
        /// from the attribute, and it is distinct from the same-named class nested in the outer
        /// struct.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffSystems_Destroy/RemoveUnitLevelChangedTagsSystem/__codegen__OnUpdate_00000C66$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields Pointer and DeferredCompilation. The properties
            /// below read their values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Reads the native static Pointer field each time it is accessed. Nothing is cached on
            /// the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    // Copies the field's current value into the local variable. If the read leaves
                    // it untouched, the property returns zero, the value the local started with.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the native DeferredCompilation static field, in the same way that Pointer is
            /// read.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the pointer-sized value that
            /// the call boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776391, XrefRangeEnd = 776413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // No receiver and no arguments, so both the instance pointer and the argument
                // array are null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed payload is read as an IntPtr. Reaching this line means the exception
                // check above passed.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native static Constructor method, which takes no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776413, XrefRangeEnd = 776423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method with no arguments. It is invoked by the
            /// same pattern as Constructor but resolved under a separate token.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Initializes the native class before reading its static fields, because static field
            /// values depend on that initialization.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Looked up under RemoveUnitLevelChangedTagsSystem's class pointer, by the native
                // name in the attribute.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveUnitLevelChangedTagsSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C66$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668441);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668442);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668443);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668444);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668446);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer. The class is abstract, so this
            /// constructor is reached only through derived types.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Handle block for the outer system, stored in its __TypeHandle field at offset 16. It holds
    /// two component lookups and the job's query-and-handle helper.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// The lookup occupies a 40-byte slot, 0 to 40, and is exposed only as its first pointer.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_UnitLevelServerData_RW_ComponentLookup;

        /// <summary>
        /// A second 40-byte lookup slot, 40 to 80, with the same pointer-only view.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __ProjectM_UnitSpawnData_RW_ComponentLookup;

        /// <summary>
        /// Embeds the job helper from offset 80. Inside it, the helper places its handles at 0 and
        /// its DefaultQuery at 88, which puts that query at byte 168 of this struct, since 80 + 88
        /// = 168.
        /// </summary>
        [FieldOffset(80)]
        public Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyUnitBaseStatsTypeBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RW_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitSpawnData_RW_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Handle for the native AssignHandles method, which takes the SystemState by reference. It
        /// is not invoked here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved under the outer struct's class pointer, which sets it apart from the two other
        /// TypeHandle types nested deeper.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevelServerData_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_UnitSpawnData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitSpawnData_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitBaseStatsTypeBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668447);
        }
    }

    /// <summary>
    /// Delegate wrapper nested directly in the outer struct. It has the same shape as the one
    /// inside RemoveUnitLevelChangedTagsSystem, but it is bound to a different native nested type,
    /// named in the attribute.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000C37$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for this delegate's constructor and invoke methods. They are separate from the
        /// other delegate's handles because the two classes each have their own static fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call on this delegate by passing the async result's native
        /// pointer to the native EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult _result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Holds exactly one argument, matching EndInvoke's single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_result);
            // This delegate's native pointer is the receiver for the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Locates the native type under the outer struct, by the name segment in the attribute.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // The lookup string must match the native name exactly. A mismatch leaves the class
            // pointer unresolved, and every token lookup below depends on that pointer.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000C37$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668450);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668451);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed Action taking two IntPtr arguments into a native delegate of this type
        /// through DelegateSupport.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
        }

        /// <summary>
        /// Combines the two invocation lists through the native Combine, then casts the result to
        /// this wrapper.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(object)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Removes b's invocation list from a's, using the same null handling as the other delegate
        /// wrapper.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(object)b);
            // A null result, meaning every delegate was removed, skips the cast and is returned as
            // null.
            if (val != null)
            {
                val = (Il2CppSystem.Delegate)(object)val.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }
            // Returns the already-cast wrapper, or null when the removal left the list empty.
            return (MulticastDelegateNPublicSealedVoInInUnique)(object)val;
        }
    }

    /// <summary>
    /// Static holder class nested directly in the outer struct. It exposes the Pointer and
    /// DeferredCompilation static fields and the function-pointer entry points of its native
    /// counterpart, named in the attribute.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000C37$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles read by the two static properties below. They are separate from the
        /// same-named fields of the holder inside RemoveUnitLevelChangedTagsSystem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the native static Pointer field fresh on every access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr result = default(IntPtr);
                // Writes the static field's value into the local through its address, and the
                // local is what gets returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the current value of the native DeferredCompilation static field, read the same
        /// way as Pointer.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Runs the native static GetFunctionPointer with no arguments and unboxes the pointer it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776514, XrefRangeEnd = 776536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return arrives boxed, so this reads the IntPtr payload from the unboxed address.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native static Constructor with no arguments, and rethrows any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776536, XrefRangeEnd = 776546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native static Initialize through its own cached handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initializes the native class before its fields or methods are used, then resolves them
        /// against the stored class pointer.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Looked up under the outer struct's class pointer, not the nested system's, so it
            // finds a different native type from the holder declared above it.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000C37$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668452);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668453);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668454);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668455);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668457);
        }

        /// <summary>
        /// Wraps an existing native instance by its pointer. As with the other abstract holder,
        /// only derived types can reach this constructor.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
