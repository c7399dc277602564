/*
 * Exposes the native IL2CPP struct ColliderBlobCleanupSystem from Unity.Physics.dll, together with
 * its nested job, handle and delegate types, to managed code. Every static constructor first
 * resolves its native class pointer; nested types resolve theirs through the enclosing type's
 * pointer. It then caches native field and method handles in static readonly IntPtr fields. Struct
 * fields sit at explicit byte offsets so that managed copies line up with native memory. The
 * callable wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results, and the delegate classes convert Action<IntPtr,
 * IntPtr> callbacks and combine or remove native delegates.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Physics.Systems;

#pragma warning disable CS0109

namespace Unity.Physics.Systems;

/// <summary>
/// With explicit layout, each instance field's FieldOffset is its exact byte position, so this
/// value type mirrors the native struct byte for byte. Any instance field added without a
/// FieldOffset will not compile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ColliderBlobCleanupSystem
{
    /// <summary>
    /// Native field handle for m_ColliderBlobCleanupGroup, looked up by name in the static
    /// constructor; as a static IntPtr it stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderBlobCleanupGroup;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_742850220_0;

    /// <summary>
    /// The method handles from here on are found by token rather than by name. Each token in the
    /// static constructor must therefore match the method its field name describes, or the handle
    /// points at a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for a private helper that takes the job, a query, a dependency JobHandle, the
    /// SystemState by reference and a bool, and returns a JobHandle, as spelled out in the field
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ColliderBlobCleanupJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// These three handles, like the two below, describe static methods taking two IntPtr
    /// arguments, the same shape as the Action&lt;IntPtr, IntPtr&gt; that the delegate classes
    /// further down accept.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Two static methods with identical (IntPtr, IntPtr) signatures, told apart only by the
    /// trailing index in the field name and by the token each one is fetched with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

    /// <summary>
    /// Offsets 0, 16 and 80 reproduce the native layout: this query gets bytes 0 to 15,
    /// __TypeHandle gets bytes 16 to 79, and the second query starts at 80. Changing any offset
    /// shifts every read of a struct copied from native memory.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery m_ColliderBlobCleanupGroup;

    /// <summary>
    /// __TypeHandle spans 64 bytes here, which fits its contents. The wrapped
    /// InternalCompilerQueryAndHandleData at offset 0 places DefaultQuery at 48, and an EntityQuery
    /// takes 16 bytes, as the gap from 0 to 16 above shows, so 48 + 16 = 64.
    /// </summary>
    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// Second query handle, starting right after the 64-byte handle block at 16 + 64 = 80.
    /// </summary>
    [FieldOffset(80)]
    public EntityQuery __query_742850220_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// later lookup reads it, and il2cpp_runtime_class_init runs the native static initializer
    /// before any field or method handle is fetched.
    /// </summary>
    static ColliderBlobCleanupSystem()
    {
        // Looks up the native class by assembly, namespace and type name. Every nested type below
        // resolves through this pointer, so a wrong string here breaks the whole chain of lookups.
        Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "ColliderBlobCleanupSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr);
        // Field handles are looked up by their native names, which must be spelled exactly as in
        // the native class, including the leading double underscores.
        NativeFieldInfoPtr_m_ColliderBlobCleanupGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "m_ColliderBlobCleanupGroup");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_742850220_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__query_742850220_0");
        // The token picks out exactly one native method, whatever overloads or similar names
        // exist, so this field must stay paired with this token.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ColliderBlobCleanupJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666421);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666425);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, 100666428);
    }

    /// <summary>
    /// Job struct nested in the system. It holds a parallel EntityCommandBuffer writer at offset 0
    /// and its handle data at 16, so the writer occupies the first 16 bytes. Its method handles
    /// cover Run, Schedule and ScheduleParallel overloads with and without an EntityQuery or
    /// JobHandle, each with a ByRef form.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderBlobCleanupJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_ECB;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// There are two Execute handles. One takes an entity, its ColliderBlobCleanupData and an
        /// int; the other takes a whole ArchetypeChunk, an index, a bool and a v128 by reference.
        /// The field names carry the signatures that tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_Entity_byref_ColliderBlobCleanupData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Schedule variants come in pairs: each plain form has a ByRef twin with the same
        /// parameter list, and each gets its own handle because the native methods are distinct.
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
        /// This ScheduleParallel overload also takes a NativeArray of Int32, according to its field
        /// name, and like the others it has a ByRef twin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute interface implementation. It is separate from
        /// the public Execute with the same parameter list declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Parallel writer for an EntityCommandBuffer. Sitting at offset 0, ahead of __TypeHandle
        /// at 16, it has 16 bytes to itself.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer.ParallelWriter ECB;

        /// <summary>
        /// Handle block of the job, typed as the nested
        /// InternalCompilerQueryAndHandleData.TypeHandle. Its own fields sit at 0 and 8 relative to
        /// this offset, which puts them at 16 and 24 within the job.
        /// </summary>
        [FieldOffset(16)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves the job type through the system's class pointer, so
        /// Il2CppClassPointerStore&lt;ColliderBlobCleanupSystem&gt; must already hold a value. It
        /// then initialises the native class and fetches both field handles and all 26 method
        /// handles declared above.
        /// </summary>
        static ColliderBlobCleanupJob()
        {
            Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "ColliderBlobCleanupJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr);
            NativeFieldInfoPtr_ECB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, "ECB");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, "__TypeHandle");
            // The first Execute token goes with the per-entity form and the next with the chunk
            // form. Swapping them would bind each handle name to the other signature.
            NativeMethodInfoPtr_Execute_Private_Void_byref_Entity_byref_ColliderBlobCleanupData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666436);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666437);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666438);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666440);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666450);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, 100666454);
        }

        /// <summary>
        /// Bundle of handles and a query used by the job: the type handle block at offset 0 and the
        /// default EntityQuery at 48. Its methods, found by token, cover query assignment, required
        /// component type checks, Init and the Run, Schedule and UpdateBaseEntityIndexArray entry
        /// points. Only GetRequiredComponentTypeCount has a managed wrapper here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_ColliderBlobCleanupJob_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ColliderBlobCleanupJob_EntityQuery_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ColliderBlobCleanupJob_EntityManager_0;

            /// <summary>
            /// Starts at offset 0 and is given bytes 0 to 47, since DefaultQuery begins at 48.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// Placed at 48, so this whole struct spans 64 bytes, given the 16-byte EntityQuery
            /// slot seen in the outer system.
            /// </summary>
            [FieldOffset(48)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Calls the native static method and returns its int. Because the method is static it
            /// passes IntPtr.Zero as the instance, and because it has no parameters it passes a
            /// null argument array.
            /// </summary>
            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                // il2cpp_runtime_invoke hands back the int boxed as a native object, and it
                // reports a thrown native exception through exc instead of throwing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, param, ref exc);
                // This must run before the unbox: if the native method threw, it raises the
                // exception on the managed side, so the result of a failed call is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as int* copies the four-byte result out.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves this type through the job's class pointer, which in turn depends on the
            /// system's pointer, so resolution runs system, then job, then this struct.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666455);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666456);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666457);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666458);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666459);
                NativeMethodInfoPtr_Run_Public_Void_byref_ColliderBlobCleanupJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666460);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666461);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666462);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ColliderBlobCleanupJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666463);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ColliderBlobCleanupJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666464);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ColliderBlobCleanupJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666465);
            }

            /// <summary>
            /// Per-job component handles: an EntityTypeHandle at offset 0 and, at 8, the read-only
            /// ColliderBlobCleanupData component handle. The latter is exposed only as a raw
            /// pointer-sized IntPtr, with no typed access from managed code.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

                private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_ColliderBlobCleanupData_RO_ComponentTypeHandle;

                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Takes bytes 0 to 7, since the next field begins at 8.
                /// </summary>
                [FieldOffset(0)]
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                [FieldOffset(8)]
                public IntPtr __Unity_Physics_ColliderBlobCleanupData_RO_ComponentTypeHandle;

                /// <summary>
                /// This is the third level of nesting. The class lookup reads
                /// InternalCompilerQueryAndHandleData's pointer, so that type's pointer must be set
                /// before this runs.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                    NativeFieldInfoPtr___Unity_Physics_ColliderBlobCleanupData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_ColliderBlobCleanupData_RO_ComponentTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666466);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666467);
                }
            }
        }

        /// <summary>
        /// Nested helper type that declares no instance fields and caches a single method handle,
        /// for a static CheckForErrors that takes an int.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolves the type through the job's class pointer and caches its one method handle.
            /// </summary>
            static InternalCompiler()
            {
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupJob>.NativeClassPtr, "InternalCompiler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100666468);
            }
        }
    }

    /// <summary>
    /// System-level handle container. Its only field, at offset 0, is a full
    /// InternalCompilerQueryAndHandleData, which is why the system reserves 64 bytes for
    /// __TypeHandle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Systems_ColliderBlobCleanupSystem_ColliderBlobCleanupJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public ColliderBlobCleanupJob.InternalCompilerQueryAndHandleData __Unity_Physics_Systems_ColliderBlobCleanupSystem_ColliderBlobCleanupJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// This type is nested under the system, not the job, so it reads
        /// ColliderBlobCleanupSystem's class pointer. Its native nested name is TypeHandle, the
        /// same short name used by the job's inner handle type; only the parent pointer passed in
        /// tells the two apart.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Physics_Systems_ColliderBlobCleanupSystem_ColliderBlobCleanupJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Systems_ColliderBlobCleanupSystem_ColliderBlobCleanupJob_WithoutDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666469);
        }
    }

    /// <summary>
    /// Managed view of a native multicast delegate taking two IntPtr arguments, nested in the
    /// system under a different name from this class's. That is why the static constructor looks it
    /// up by the native nested name.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ColliderBlobCleanupSystem/Unity.Physics.Systems.__codegen__OnCreate_00000B7D$PostfixBurstDelegate")]
    public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper still has a native object before anything is marshalled.
            // The returned pointer is discarded here and fetched again as the call's instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument array with one slot. For a reference-type argument, the slot holds the
            // object pointer itself rather than a pointer to it. The result is converted without
            // the not-null check applied to this.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns a native exception reported in exc into a managed throw; there is no return
            // value to read afterwards.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the class pointer and the four method handles but, unlike most static constructors
        /// here, does not call il2cpp_runtime_class_init for this class.
        /// </summary>
        static OnCreatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__codegen__OnCreate_00000B7D$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666471);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666472);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666473);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer; no new native object is
        /// created.
        /// </summary>
        public OnCreatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allows an Action&lt;IntPtr, IntPtr&gt; to be assigned where this delegate is expected.
        /// DelegateSupport.ConvertDelegate builds the native delegate that calls back into the
        /// managed action.
        /// </summary>
        public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnCreatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines the two delegates natively, then casts the Il2CppSystem.Delegate result back to
        /// this wrapper type so callers keep a typed handle.
        /// </summary>
        public static OnCreatePostfixBurstDelegate operator +(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnCreatePostfixBurstDelegate>();
        }

        public static OnCreatePostfixBurstDelegate operator -(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
        {
            // Remove returns null when nothing is left, for example when the only entry of a
            // single-entry delegate is removed.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(left, right);
            // Cast is skipped for a null result, and the final conversion then yields a null
            // OnCreatePostfixBurstDelegate.
            if (del != null)
            {
                del = ((Il2CppObjectBase)del).Cast<OnCreatePostfixBurstDelegate>();
            }
            // For a non-null result, del already holds an instance of this class after Cast, so
            // the conversion through object succeeds.
            return (OnCreatePostfixBurstDelegate)(object)del;
        }
    }

    /// <summary>
    /// Static-only wrapper around a native nested class that stores a function pointer and a
    /// DeferredCompilation value. Because it is abstract it cannot be constructed directly, and
    /// every member it exposes is static.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ColliderBlobCleanupSystem/Unity.Physics.Systems.__codegen__OnCreate_00000B7D$BurstDirectCall")]
    public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the native static field on every access. il2cpp_field_static_get_value copies the
        /// pointer-sized value into the local, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as Pointer, reading from its own native static field.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607816, XrefRangeEnd = 1607838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607838, XrefRangeEnd = 1607848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class through the system's pointer, runs its native initializer, then
        /// caches two static field handles and five method handles.
        /// </summary>
        static OnCreateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__codegen__OnCreate_00000B7D$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666474);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666479);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. Since the class is abstract, only
        /// derived types can call this constructor.
        /// </summary>
        public OnCreateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Counterpart of OnCreatePostfixBurstDelegate for the OnUpdate nested type. Its members behave
    /// the same way; only the native nested type name and the looked-up method tokens differ.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ColliderBlobCleanupSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000B7E$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // As in the OnCreate delegate, this checks for a live native object before the
            // argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// As with the OnCreate delegate, no il2cpp_runtime_class_init call is made for this class.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__codegen__OnUpdate_00000B7E$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666480);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666481);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666482);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666483);
        }

        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            // Bridges a managed Action<IntPtr, IntPtr> into this native OnUpdate delegate type
            // through DelegateSupport.
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // As in the OnCreate delegate, a null from Remove skips the cast and comes back as
            // null.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(left, right);
            if (del != null)
            {
                del = ((Il2CppObjectBase)del).Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)(object)del;
        }
    }

    /// <summary>
    /// Counterpart of OnCreateBurstDirectCall for the OnUpdate nested type, with the same static
    /// fields and method handles.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ColliderBlobCleanupSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000B7E$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the OnUpdate function pointer from its own native static field, separate from the
        /// OnCreate holder's Pointer, on every access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607902, XrefRangeEnd = 1607924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607924, XrefRangeEnd = 1607934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the OnUpdate holder through the system's pointer, runs its native initializer,
        /// then caches its two field handles and five method handles.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderBlobCleanupSystem>.NativeClassPtr, "__codegen__OnUpdate_00000B7E$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666485);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666486);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666487);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666489);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; only derived types can use it, because
        /// the class is abstract.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
