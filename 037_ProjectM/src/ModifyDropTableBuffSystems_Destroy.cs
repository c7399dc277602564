/*
 * Binds managed structs and classes to their native IL2CPP counterparts so managed code can read
 * their memory and call their methods. Each static constructor first resolves its native class,
 * from assembly, namespace and name for the outer struct or as a nested type of its parent's
 * already stored class pointer. Most then run the native class initializer, and each caches field
 * handles by name and method handles by metadata token. The few wrapper methods pass those cached
 * handles to il2cpp_runtime_invoke, turn a returned native exception into a managed one, and unbox
 * any value result. The parent's class pointer must be stored before a nested type resolves.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine.Scripting;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to the byte offset of the matching field in the native struct,
/// so that memory shared with the native side is read in the right place. Moving an offset would
/// make reads and writes through this struct land on other data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyDropTableBuffSystems_Destroy
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor, one for each of the three
    /// instance fields below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MainQuery;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_749055475_0;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. They are read-only after
    /// that, so every call through them uses the class resolved once per process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// First field, at offset 0; the next field starts at offset 16, and the layout depends on that
    /// spacing.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _MainQuery;

    /// <summary>
    /// Nested type-handle block, starting at offset 16 and ending before __query_749055475_0 at
    /// offset 152, which leaves it 136 bytes.
    /// </summary>
    [FieldOffset(16)]
    public ModifyDropTableBuffSystems_Destroy.TypeHandle __TypeHandle;

    /// <summary>
    /// Second query field, placed at offset 152 to follow the end of __TypeHandle in the native
    /// layout.
    /// </summary>
    [FieldOffset(152)]
    public EntityQuery __query_749055475_0;

    /// <summary>
    /// Runs once, before first use of the type. It stores the class pointer that every nested type
    /// here resolves itself against, so this must run before any nested static constructor can find
    /// its class.
    /// </summary>
    static ModifyDropTableBuffSystems_Destroy()
    {
        // Resolves the native class by assembly file name, namespace and type name; all three
        // strings must match the loaded native metadata exactly.
        Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyDropTableBuffSystems_Destroy");
        var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is looked up, so
        // native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their native field names, which must equal the strings
        // given here.
        NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_749055475_0 = IL2CPP.GetIl2CppField(classPtr, "__query_749055475_0");

        // Methods are looked up by metadata token, not by name, so that overloads sharing a name
        // stay distinct. Each token is tied to the loaded native metadata, and a wrong token binds
        // a different method.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667903);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667904);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667905);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667906);
    }

    /// <summary>
    /// Mirrors the native nested Job struct, with GetDropTables at offset 0 and a type-handle block
    /// at offset 40. It only caches handles; it exposes no wrappers for Execute, Run or Schedule.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Job
    {
        /// <summary>
        /// Handles for the two Job fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GetDropTables;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Handles for the Execute overloads and for every Run, Schedule and ScheduleParallel
        /// variant. Plain and ByRef forms of the same call get separate handles.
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
        /// Handle for the explicit IJobChunk.Execute implementation, kept apart from the public
        /// Execute with the same parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Mirrors the native nested type that pairs a type-handle block at offset 0 with
        /// DefaultQuery at offset 80. Of its methods, only GetRequiredComponentTypeCount has a
        /// managed wrapper here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Field handles for __TypeHandle and DefaultQuery, resolved by name in this type's
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            /// <summary>
            /// Method handles for query setup, component checks, Init, running and scheduling the
            /// Job, base-entity-index updates and entity-manager assignment, each resolved by
            /// token.
            /// </summary>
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
            /// Type-handle block at offset 0; DefaultQuery at offset 80 must not be overlapped by
            /// it.
            /// </summary>
            [FieldOffset(0)]
            public ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// The query at offset 80, directly after the type-handle block.
            /// </summary>
            [FieldOffset(80)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Innermost layout with three handle slots at offsets 0, 32 and 72. The buffer and
            /// component slots are typed as nint, while the entity slot uses the real
            /// EntityTypeHandle type.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct TypeHandle
            {
                /// <summary>
                /// Field handles for the three slots, looked up by the exact native field names.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                /// <summary>
                /// Method handles for __AssignHandles and Update, both taking the SystemState by
                /// reference.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Slot at offset 0; the next slot starts at 32.
                /// </summary>
                [FieldOffset(0)]
                public nint __ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle;

                /// <summary>
                /// Slot at offset 32; the entity handle follows at 72.
                /// </summary>
                [FieldOffset(32)]
                public nint __ProjectM_Buff_RO_ComponentTypeHandle;

                /// <summary>
                /// Entity handle at offset 72, the last slot of this layout.
                /// </summary>
                [FieldOffset(72)]
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                /// <summary>
                /// Resolves this type as the nested "TypeHandle" of
                /// InternalCompilerQueryAndHandleData, so it reads that parent's stored class
                /// pointer. That pointer must already be set.
                /// </summary>
                static TypeHandle()
                {
                    // Two nested types share the name "TypeHandle"; this one is told apart by the
                    // parent class pointer it is resolved under.
                    Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    NativeFieldInfoPtr___ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyDropTableBuff_RO_BufferTypeHandle");
                    NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");

                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667944);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667945);
                }
            }

            /// <summary>
            /// Calls the native static method and returns its int result. The native call returns
            /// the int boxed, and the unbox step reads it back; a native result of 3 comes back
            /// here as 3.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                // Receives a native exception pointer if the call throws; it stays 0 otherwise.
                nint ptr_exception = default;
                // The method takes no arguments, so a null argument array is passed.
                nint* ptr_params = null;

                // A static method is invoked with instance pointer 0.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)ptr_params, ref ptr_exception);
                // A native exception is rethrown as a managed one here, before the result is
                // touched, so the unbox below runs only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr_exception);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as
                // a 32-bit int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Resolves this type as the nested "InternalCompilerQueryAndHandleData" of Job, so
            /// Job's class pointer must be stored first.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");

                // Eleven method handles are read here, one per native method listed above, each by
                // its own token.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667933);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667934);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667935);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667936);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
                NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667942);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667943);
            }
        }

        /// <summary>
        /// Mirrors a native nested type that exposes one static method, CheckForErrors, taking an
        /// int. Only its handle is cached here; no wrapper calls it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct InternalCompiler
        {
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolves the nested "InternalCompiler" under Job, initializes it, and caches the
            /// single method handle.
            /// </summary>
            static InternalCompiler()
            {
                Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job>.NativeClassPtr, "InternalCompiler");
                var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job.InternalCompiler>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667946);
            }
        }

        /// <summary>
        /// Field at offset 0, held as a raw nint. The type-handle block follows at offset 40, so
        /// this slot spans the first 40 bytes of the native layout.
        /// </summary>
        [FieldOffset(0)]
        public nint GetDropTables;

        /// <summary>
        /// Same type-handle layout as InternalCompilerQueryAndHandleData's, here placed at offset
        /// 40 inside Job.
        /// </summary>
        [FieldOffset(40)]
        public ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves Job as a nested type of the outer struct and caches its two field handles and
        /// 26 method handles. Other nested types under Job depend on the pointer stored here.
        /// </summary>
        static Job()
        {
            Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr, "Job");
            var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_GetDropTables = IL2CPP.GetIl2CppField(classPtr, "GetDropTables");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");

            // The first Execute handle takes the per-entity arguments: a ModifyDropTableBuff
            // buffer, a Buff and an Entity. The second takes the chunk arguments: chunk, index, a
            // flag and a v128 mask.
            NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_ModifyDropTableBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667907);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667908);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667912);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667913);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667914);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667915);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667916);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667917);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667918);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667919);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667920);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667921);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667922);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667923);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667924);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667925);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667926);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667927);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667928);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667929);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667930);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667931);
            // The last handle is the interface form of the chunk Execute; its token differs from
            // the public overload with the same parameters.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667932);
        }
    }

    /// <summary>
    /// Mirrors the outer struct's type-handle block: a buffer-lookup slot at offset 0 and a full
    /// InternalCompilerQueryAndHandleData at offset 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct TypeHandle
    {
        /// <summary>
        /// Field handles for the two slots below, resolved by their exact native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_DropTableBuffer_RW_BufferLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyDropTableBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;
        /// <summary>
        /// Method handle for __AssignHandles, which takes the SystemState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Lookup slot held as a raw nint at offset 0; the next field begins at 40.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_Shared_DropTableBuffer_RW_BufferLookup;

        /// <summary>
        /// Embeds a whole InternalCompilerQueryAndHandleData at offset 40, so its own inner offsets
        /// (type handles at 0, DefaultQuery at 80) become 40 and 120 within this struct.
        /// </summary>
        [FieldOffset(40)]
        public ModifyDropTableBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyDropTableBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Resolves the outer struct's nested "TypeHandle". It is a different native type from
        /// Job's nested TypeHandle despite the shared name.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
            var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___ProjectM_Shared_DropTableBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Shared_DropTableBuffer_RW_BufferLookup");
            NativeFieldInfoPtr___ProjectM_ModifyDropTableBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyDropTableBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle");

            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667947);
        }
    }

    /// <summary>
    /// Wraps a native nested delegate type whose Invoke takes two IntPtr arguments. The attribute
    /// records the native nested type name, which is also passed to the lookup in the static
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ModifyDropTableBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000AAF$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; only
        /// EndInvoke has a wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The wrapper's only work is the native call; it passes this instance plus one argument
        /// and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Resolves this wrapper's native object pointer; the result is discarded, and the same
            // call is made again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr_exception = default;
            // One stack slot holds the single argument. It lives only for this call, which suits
            // il2cpp_runtime_invoke reading it synchronously.
            nint* ptr_params = stackalloc nint[1];
            // The argument slot gets the native pointer of the managed IAsyncResult wrapper.
            ptr_params[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);

            // The native method returns void, so the returned object is not used.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_params, ref ptr_exception);
            // Rethrows a native exception raised by EndInvoke as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr_exception);
        }

        /// <summary>
        /// Resolves the delegate type by its native nested name under the outer struct and caches
        /// its four method handles.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000AAF$PostfixBurstDelegate");
            var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;

            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667948);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667949);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667950);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667951);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native object is
        /// created.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converting an Action&lt;nint, nint&gt; builds a native delegate of this type that calls
        /// the managed action when invoked.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> action) => DelegateSupport.ConvertDelegate<ModifyDropTableBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>(action);
        /// <summary>
        /// Combining goes through the native Delegate.Combine; the result is cast back to this
        /// wrapper type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right) => Il2CppSystem.Delegate.Combine(left, right).Cast<ModifyDropTableBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>();
        /// <summary>
        /// Removal may leave no delegate at all; then Remove returns null.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
        {
            var removed = Il2CppSystem.Delegate.Remove(left, right);
            // Cast is only called on a non-null result, so removing the last entry returns null
            // instead of failing.
            return removed == null ? null : removed.Cast<ModifyDropTableBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>();
        }
    }

    /// <summary>
    /// Wraps a native static holder with a cached function pointer, a deferred-compilation field
    /// and static setup methods. Every member here is static, and each property read goes to native
    /// memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ModifyDropTableBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000AAF$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static Pointer and DeferredCompilation fields, read by the two
        /// properties at the end.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles, each resolved by token; only GetFunctionPointer, Constructor and
        /// Initialize have wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static method and returns the native-sized pointer it yields. That
        /// value comes back boxed and is unboxed as nint.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774208, XrefRangeEnd = 774230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe nint GetFunctionPointer()
        {
            nint ptr_exception = default;
            nint* ptr_params = null;

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr_params, ref ptr_exception);
            Il2CppException.RaiseExceptionIfNecessary(ptr_exception);
            // Read as nint, so the width matches the process pointer size.
            return *(nint*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Calls the native static Constructor method with no arguments; any native exception is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774230, XrefRangeEnd = 774240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            nint ptr_exception = default;
            nint* ptr_params = null;

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr_params, ref ptr_exception);
            Il2CppException.RaiseExceptionIfNecessary(ptr_exception);
        }

        /// <summary>
        /// Calls the native static Initialize method with no arguments; a native failure surfaces
        /// as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            nint ptr_exception = default;
            nint* ptr_params = null;

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr_params, ref ptr_exception);
            Il2CppException.RaiseExceptionIfNecessary(ptr_exception);
        }

        /// <summary>
        /// Resolves the nested holder type under the outer struct, initializes it, then caches two
        /// field handles and five method handles.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000AAF$BurstDirectCall");
            var classPtr = Il2CppClassPointerStore<ModifyDropTableBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");

            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667952);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667953);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667954);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667955);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667957);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; nothing is allocated.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get copies the current value of the native static field into a local, so changes
        /// made on the native side are seen on the next read.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint pointer = default;

                // The field handle and the address of the local are passed, and the native runtime
                // writes the value into that local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
                return pointer;
            }
        }

        /// <summary>
        /// Read the same way as Pointer: a fresh copy of the native static field on every access.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint il2cpp_deferred = default;

                // The native runtime writes the static value into the local through its address;
                // nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &il2cpp_deferred);
                return il2cpp_deferred;
            }
        }
    }
}
