/*
 * Mirrors the native memory layout of the IL2CPP struct BloodQualitySpawnSystem, its nested Job,
 * and the query and handle structs that Job and the system carry, so their fields can be read and
 * written at fixed byte offsets. Each struct's static constructor resolves its native class
 * pointer and runs the native class initializer. It then caches field-info handles by name and
 * method-info handles by metadata token in readonly static fields. The outer system's class is
 * found by assembly, namespace and type name, and every nested type is then found through its
 * parent's stored class pointer, so the parent lookup has to succeed first. The one method here
 * that actually calls into the runtime is GetRequiredComponentTypeCount, which invokes the native
 * static method and unboxes its int result.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Shared.Systems
{
    // Namespace: ProjectM.Shared.Systems
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct BloodQualitySpawnSystem
    {
        // Nested type: ProjectM.Shared.Systems.BloodQualitySpawnSystem.Job
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Job
        {
            /// <summary>
            /// Native field-info handles, one for each instance field declared below and named
            /// after it, each set once in the static constructor by looking the field up by its
            /// native name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ModificationRegistry;
            private static readonly nint NativeFieldInfoPtr_Random;
            private static readonly nint NativeFieldInfoPtr_PrefabLookupMap;
            private static readonly nint NativeFieldInfoPtr_CurveCollection;
            private static readonly nint NativeFieldInfoPtr_BuffSpawner;
            private static readonly nint NativeFieldInfoPtr_GetZalnoRenUnit;
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Method-info handles for the job's native methods, resolved by token in the static
            /// constructor. Each name records visibility, return type and parameters, so this one
            /// stands for a private void Execute that takes BloodConsumeSource, UnitLevelServerData
            /// and UnitLevel by reference, plus an Entity.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_BloodConsumeSource_byref_UnitLevelServerData_byref_UnitLevel_Entity_0;
            /// <summary>
            /// Static helper that takes a BloodConsumeSource by reference and returns a PrefabGUID,
            /// as its handle name records.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetBuffDependingOnBloodQuality_Private_Static_PrefabGUID_byref_BloodConsumeSource_0;
            /// <summary>
            /// Chunk-level Execute that takes an ArchetypeChunk by reference, an Int32, a Boolean
            /// and a v128 by reference; the same parameter list appears again as the explicit
            /// IJobChunk.Execute handle at the end of this list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
            /// <summary>
            /// Run, Schedule and ScheduleParallel each come in a by-value form and a ByRef form,
            /// with and without an EntityQuery, 22 handles in all; the names record which overload
            /// each handle resolves.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// The Schedule overloads that return a JobHandle take a dependency handle, while the
            /// void-returning ones further down take none, as their names record.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// ScheduleParallel has one extra pair over Schedule, taking a NativeArray of Int32
            /// after the EntityQuery and the JobHandle.
            /// </summary>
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
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Occupies bytes 0x0 to 0xB0, 176 bytes, since Random starts right after it; each
            /// offset here has to match the native struct, or reads and writes land in the wrong
            /// field.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x0)] public ModificationsRegistry ModificationRegistry;
            /// <summary>
            /// Random sits in the 8 bytes between 0xB0 and 0xB8, where PrefabLookupMap begins.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0xB0)] public global::Unity.Mathematics.Random Random;
            /// <summary>
            /// PrefabLookupMap spans 0xB8 to 0xF8, 64 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0xB8)] public global::Stunlock.Core.PrefabLookupMap PrefabLookupMap;
            /// <summary>
            /// CurveCollection spans 0xF8 to 0x108, 16 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0xF8)] public CurveCollection CurveCollection;
            /// <summary>
            /// BuffSpawner spans 0x108 to 0x198, 144 bytes, and ends where GetZalnoRenUnit begins.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x108)] public BuffUtility.BuffSpawner BuffSpawner;
            /// <summary>
            /// GetZalnoRenUnit is held as a raw nint at 0x198. The 0x28 (40) bytes before
            /// __TypeHandle at 0x1C0 are covered only by the offset, not by the managed type.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x198)] public nint GetZalnoRenUnit;
            /// <summary>
            /// Holds only the nested TypeHandle, not the whole InternalCompilerQueryAndHandleData,
            /// so the job carries component handles but no DefaultQuery. The TypeHandle's last
            /// field sits at 0x78 within it, which is 0x1C0 + 0x78 = 0x238 within the job.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x1C0)] public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
            /// <summary>
            /// Runs once before Job is first used. The class pointer has to be stored before class
            /// init and before any field or method lookup, because every later call reads it back
            /// from Il2CppClassPointerStore&lt;Job&gt;.
            /// </summary>
            static Job()
            {
                // Finds Job as a nested type of the native BloodQualitySpawnSystem class, using
                // the pointer stored by that type's own static constructor; the string has to
                // match the native nested type name.
                Il2CppClassPointerStore<Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "Job");
                // Runs the native class initializer so the type's static state exists before any
                // member is reached through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
                // Field lookups go by the string passed here, not by the C# field name, so the
                // string alone decides which native field each handle refers to.
                NativeFieldInfoPtr_ModificationRegistry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "ModificationRegistry");
                NativeFieldInfoPtr_Random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "Random");
                NativeFieldInfoPtr_PrefabLookupMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "PrefabLookupMap");
                NativeFieldInfoPtr_CurveCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "CurveCollection");
                NativeFieldInfoPtr_BuffSpawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "BuffSpawner");
                NativeFieldInfoPtr_GetZalnoRenUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetZalnoRenUnit");
                NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
                // Method lookups go by metadata token rather than by name, which tells apart
                // overloads that share a name. The tokens run in sequence for this type and
                // continue in the nested types' constructors, and they have to match the loaded
                // native assembly.
                NativeMethodInfoPtr_Execute_Private_Void_byref_BloodConsumeSource_byref_UnitLevelServerData_byref_UnitLevel_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_GetBuffDependingOnBloodQuality_Private_Static_PrefabGUID_byref_BloodConsumeSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663487);
                // This handle and the IJobChunk handle at the end have matching parameter lists
                // but distinct tokens, so they resolve to two separate native methods.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663494);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663495);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663501);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663505);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663506);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663511);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100663512);
            }

            // Nested type: ProjectM.Shared.Systems.BloodQualitySpawnSystem.Job.InternalCompilerQueryAndHandleData
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Field-info handles for the two instance fields below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___TypeHandle;
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;
                /// <summary>
                /// Handles for query set-up, the component requirement checks, Init, Run, Schedule
                /// and ScheduleParallel taking the Job by reference, the two
                /// UpdateBaseEntityIndexArray overloads and AssignEntityManager, all resolved by
                /// token in this struct's static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                /// <summary>
                /// Init takes the SystemState by reference and a Boolean; it and AssignQueries are
                /// the only handles here that take the SystemState without also taking the Job.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;
                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
                /// <summary>
                /// Two UpdateBaseEntityIndexArray overloads: a void one, and one that also takes a
                /// dependency JobHandle and returns a JobHandle. Both take the Job by reference, an
                /// EntityQuery and the SystemState by reference.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;
                /// <summary>
                /// The component handles fill 0x0 to 0x80, 128 bytes. The nested TypeHandle's last
                /// field starts at 0x78 and takes the 8 bytes up to DefaultQuery.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0x0)] public TypeHandle __TypeHandle;
                /// <summary>
                /// DefaultQuery starts at 0x80; EntityQuery values in the system struct are 0x10
                /// apart, so this struct ends at 0x90.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0x80)] public global::Unity.Entities.EntityQuery DefaultQuery;
                /// <summary>
                /// Calls the native static GetRequiredComponentTypeCount and returns its int; a
                /// native exception is rethrown as a managed one before the result is read.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                public static unsafe int GetRequiredComponentTypeCount()
                {
                    // Receives a pointer to the native exception object if the call throws; it
                    // stays zero when the call returns normally.
                    nint exception = default;
                    // Instance pointer 0 and a null argument array fit a static method with no
                    // parameters; the runtime hands back the int boxed as an object pointer.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, ref exception);
                    // Has to come before unboxing: if the call threw, the result is not a valid
                    // boxed int, so this throws first and the dereference below never runs.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the value inside the box, and that
                    // value is read as a 4-byte int.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
                /// <summary>
                /// Resolves this type through Job's stored class pointer, so Job's class pointer
                /// has to be in place before this runs.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    // These tokens continue directly from Job's last token and cover this struct's
                    // 11 methods, 100663513 through 100663523.
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663513);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663514);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663515);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663516);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663517);
                    NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663518);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663519);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663520);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663521);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663522);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663523);
                }

                // Nested type: ProjectM.Shared.Systems.BloodQualitySpawnSystem.Job.InternalCompilerQueryAndHandleData.TypeHandle
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// Field-info handles for the three component handles and the entity handle
                    /// below.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr___ProjectM_BloodConsumeSource_RW_ComponentTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RO_ComponentTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___ProjectM_UnitLevel_RO_ComponentTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    /// <summary>
                    /// Held as a raw nint at 0x0 with the next field at 0x28, so only the first 8
                    /// of its 40 bytes are covered by the managed type; the rest is covered only by
                    /// the offset.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0x0)] public nint __ProjectM_BloodConsumeSource_RW_ComponentTypeHandle;
                    /// <summary>
                    /// Same 40-byte slot as above: an 8-byte nint at 0x28, with the next field at
                    /// 0x50.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0x28)] public nint __ProjectM_UnitLevelServerData_RO_ComponentTypeHandle;
                    /// <summary>
                    /// Third 40-byte slot, from 0x50 to 0x78.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0x50)] public nint __ProjectM_UnitLevel_RO_ComponentTypeHandle;
                    /// <summary>
                    /// Starts at 0x78 and, with DefaultQuery at 0x80 in the enclosing struct, takes
                    /// 8 bytes, so this TypeHandle is 0x80 bytes in total.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0x78)] public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
                    /// <summary>
                    /// Resolved from the InternalCompilerQueryAndHandleData class pointer, so it
                    /// depends on that type, and through it on Job and BloodQualitySpawnSystem,
                    /// being resolved first.
                    /// </summary>
                    static TypeHandle()
                    {
                        Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        NativeFieldInfoPtr___ProjectM_BloodConsumeSource_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BloodConsumeSource_RW_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevelServerData_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectM_UnitLevel_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevel_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                        // Two method handles, for AssignHandles and Update, both taking the
                        // SystemState by reference.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663524);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663525);
                    }
                }
            }

            // Nested type: ProjectM.Shared.Systems.BloodQualitySpawnSystem.Job.InternalCompiler
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// The single method handle, for a static CheckForErrors that takes an Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
                /// <summary>
                /// Resolves its class pointer from Job's, then its one method handle.
                /// </summary>
                static InternalCompiler()
                {
                    // Looked up under Job rather than under InternalCompilerQueryAndHandleData,
                    // which matches where this type is declared.
                    Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663526);
                }
            }
        }

        /// <summary>
        /// Field-info handles for the system's seven instance fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;
        private static readonly nint NativeFieldInfoPtr__MainQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Four query field handles that share one numeric stem and differ only in the trailing
        /// index, 0 to 3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_1995313219_0;
        private static readonly nint NativeFieldInfoPtr___query_1995313219_1;
        private static readonly nint NativeFieldInfoPtr___query_1995313219_2;
        private static readonly nint NativeFieldInfoPtr___query_1995313219_3;
        /// <summary>
        /// Handles for OnCreate, OnDestroy and OnUpdate, the job-scheduling helper, AssignQueries,
        /// OnCreateForCompiler and the four static __codegen__ methods that take two IntPtr
        /// arguments, ten in all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// The scheduling helper takes the Job by value, together with an EntityQuery, a JobHandle,
        /// the SystemState by reference and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Spans 0x0 to 0xF0, 240 bytes, up to _MainQuery.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x0)] public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;
        /// <summary>
        /// Takes 16 bytes, from 0xF0 to 0x100; the four later queries use the same 0x10 spacing.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0xF0)] public global::Unity.Entities.EntityQuery _MainQuery;
        /// <summary>
        /// The system-level TypeHandle fills 0x100 to 0x1B8, 184 bytes; the nested TypeHandle's
        /// layout shows how that size adds up.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x100)] public TypeHandle __TypeHandle;
        /// <summary>
        /// Four EntityQuery values laid out back to back at 0x1B8, 0x1C8, 0x1D8 and 0x1E8, so the
        /// last one ends at 0x1F8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x1B8)] public global::Unity.Entities.EntityQuery __query_1995313219_0;
        [System.Runtime.InteropServices.FieldOffset(0x1C8)] public global::Unity.Entities.EntityQuery __query_1995313219_1;
        [System.Runtime.InteropServices.FieldOffset(0x1D8)] public global::Unity.Entities.EntityQuery __query_1995313219_2;
        [System.Runtime.InteropServices.FieldOffset(0x1E8)] public global::Unity.Entities.EntityQuery __query_1995313219_3;
        /// <summary>
        /// Root of the chain: it alone resolves a class by assembly file, namespace and type name,
        /// and every nested type's constructor builds on the pointer it stores.
        /// </summary>
        static BloodQualitySpawnSystem()
        {
            // All three strings have to match the native metadata; the assembly is given by its
            // file name.
            Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "BloodQualitySpawnSystem");
            // Class initialization comes before the field and method lookups that follow, as it
            // does in each nested type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr);
            // Field names include the leading single and double underscores exactly as the native
            // fields spell them.
            NativeFieldInfoPtr__BuffSpawnerSystemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
            NativeFieldInfoPtr__MainQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "_MainQuery");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1995313219_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "__query_1995313219_0");
            NativeFieldInfoPtr___query_1995313219_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "__query_1995313219_1");
            NativeFieldInfoPtr___query_1995313219_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "__query_1995313219_2");
            NativeFieldInfoPtr___query_1995313219_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "__query_1995313219_3");
            // Tokens 100663476 through 100663485 belong to this struct, and the nested types
            // continue from 100663486 up to 100663527, so the system's tokens form one consecutive
            // run.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, 100663485);
        }

        // Nested type: ProjectM.Shared.Systems.BloodQualitySpawnSystem.TypeHandle
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field-info handles for the lookup and the embedded handle data below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_Systems_BloodQualitySpawnSystem_Job_WithoutDefaultQuery_JobEntityTypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// A ZalnoRenUnit lookup, going by its name, held as a raw nint at 0x0; the next field
            /// starts at 0x28, which leaves 40 bytes for it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x0)] public nint __ProjectM_ZalnoRenUnit_RO_ComponentLookup;
            /// <summary>
            /// Embeds a whole InternalCompilerQueryAndHandleData at 0x28. Its handles take 0x80 and
            /// DefaultQuery 0x10, so it ends at 0x28 + 0x90 = 0xB8, exactly the 184 bytes the
            /// system reserves for __TypeHandle between 0x100 and 0x1B8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0x28)] public Job.InternalCompilerQueryAndHandleData __ProjectM_Shared_Systems_BloodQualitySpawnSystem_Job_WithoutDefaultQuery_JobEntityTypeHandle;
            /// <summary>
            /// Resolved through the BloodQualitySpawnSystem class pointer, the same parent Job
            /// uses.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodQualitySpawnSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ZalnoRenUnit_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Shared_Systems_BloodQualitySpawnSystem_Job_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_Systems_BloodQualitySpawnSystem_Job_WithoutDefaultQuery_JobEntityTypeHandle");
                // The only method handle here, for AssignHandles taking the SystemState by
                // reference, holds the last token of the system's run.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663527);
            }
        }
    }
}
