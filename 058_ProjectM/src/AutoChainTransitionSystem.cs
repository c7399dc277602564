/*
 * Gives managed code a view of a native ECS system struct and its nested job, handle-holder and
 * Burst entry types, so it can read their memory and reach their native methods through the IL2CPP
 * runtime. Each type's static constructor first resolves its native class and then caches handles
 * for its fields and methods in static fields. The outer struct finds its class by assembly,
 * namespace and name, and each nested type finds its class under the class pointer its parent has
 * already stored. Explicit field offsets place each managed field over the matching bytes of a
 * native instance, so these structs are only meaningful when read over memory laid out the same
 * way. The few callable wrappers pack their arguments into a pointer array, invoke a cached method
 * handle, turn any native exception into a managed one, and unbox the return value.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The outer system struct. Its static constructor starts the lookup chain, because every nested
/// type finds its own class relative to the pointer this one stores.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AutoChainTransitionSystem
{
    /// <summary>
    /// Job struct. Its layout places a double, a flag, a parallel command writer, an int counter
    /// and a copy of the component handle block at fixed offsets that must match the native job.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateJob
    {
        /// <summary>
        /// This type carries only a cached method handle and a static constructor. There are no
        /// instance fields and no managed wrapper methods.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// The method is bound by metadata token, not by name. The handle is therefore only
            /// valid against the native binary whose tokens it was resolved from.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Runs once, before the type is first used. It can only succeed after UpdateJob's
            /// class pointer has been stored in the generic pointer store.
            /// </summary>
            static InternalCompiler()
            {
                // Looks up the nested class by its native name under UpdateJob's stored class
                // pointer.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompiler");
                // Stores the pointer in the generic store so other interop code, and any further
                // nested types, can find this class by its managed type.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = classPtr;
                // Forces the native class's static initializer to run, so later field reads and
                // method calls see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673959);
            }
        }

        /// <summary>
        /// Pairs the job's component handle block with a default entity query. The block fills
        /// bytes 0 to 167, and the query follows at 168.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Native component handle block. The entity handle takes 8 bytes and each component
            /// handle slot takes 40, so the offsets run 0, 8, 48, 88 and 128, and the block ends at
            /// 168.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// One field handle per instance field, each found by its exact native name,
                /// including the leading double underscores.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectM_AutoChainInstanceData_RW_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnChainData_ActiveChildElement_RO_ComponentTypeHandle;
                /// <summary>
                /// Handles for the two instance methods that take the system state by reference.
                /// Only the handles are kept here.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// The entity type handle fills the first 8 bytes.
                /// </summary>
                [FieldOffset(0)]
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                /// <summary>
                /// Declared as a pointer-sized value, but the layout reserves 40 bytes for it (8 to
                /// 47). Only the first 8 of those bytes can be read or written through this field.
                /// </summary>
                [FieldOffset(8)]
                public nint __ProjectM_AutoChainInstanceData_RW_ComponentTypeHandle;

                /// <summary>
                /// Same 40-byte stride as the previous slot: 48 = 8 + 40.
                /// </summary>
                [FieldOffset(48)]
                public nint __ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentTypeHandle;

                /// <summary>
                /// 88 = 48 + 40.
                /// </summary>
                [FieldOffset(88)]
                public nint __ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentTypeHandle;

                /// <summary>
                /// 128 = 88 + 40, and the block ends at 168 = 128 + 40, which is where the holder's
                /// DefaultQuery begins.
                /// </summary>
                [FieldOffset(128)]
                public nint __ProjectM_SpawnChainData_ActiveChildElement_RO_ComponentTypeHandle;

                /// <summary>
                /// Resolves this class under InternalCompilerQueryAndHandleData's stored pointer,
                /// so that holder's static constructor must have stored its pointer first.
                /// </summary>
                static TypeHandle()
                {
                    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // If a name here does not match a native field, no usable handle is obtained
                    // for that field.
                    NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
                    NativeFieldInfoPtr___ProjectM_AutoChainInstanceData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AutoChainInstanceData_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectM_SpawnChainData_ActiveChildElement_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_SpawnChainData_ActiveChildElement_RO_ComponentTypeHandle");
                    // The metadata token, not the descriptive name of the static field, decides
                    // which native method is bound.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673957);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673958);
                }
            }

            /// <summary>
            /// Handles for the holder's two instance fields, found by name in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            /// <summary>
            /// Of the method handles cached in this holder, only this one has a managed wrapper,
            /// further down.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            /// <summary>
            /// The handles for Run, Schedule and ScheduleParallel are kept as raw pointers only.
            /// Invoking them would need argument packing like the wrapper below uses.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
            /// <summary>
            /// Two UpdateBaseEntityIndexArray overloads are bound by separate tokens. One has a
            /// JobHandle in its signature name, the other does not.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0;

            /// <summary>
            /// The 168-byte handle block sits at offset 0 of the holder.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// Starts where the handle block ends. The system-level layout gives this query 16
            /// bytes, so the whole holder spans 168 + 16 = 184 bytes.
            /// </summary>
            [FieldOffset(168)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Resolved under UpdateJob's stored pointer, as InternalCompiler is, so UpdateJob must
            /// be resolved before either helper.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673946);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673947);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673948);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673949);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673950);
                NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673951);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673952);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673953);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673954);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673955);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673956);
            }

            /// <summary>
            /// Calls the native static method with a zero instance pointer and a null argument
            /// array, because it takes no parameters. A native exception is rethrown as a managed
            /// one before the result is touched. The return value comes back boxed and is read as a
            /// 4-byte int from the unboxed payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                nint exception;
                nint* args = null;
                // A zero instance pointer marks the call as static. The out parameter receives a
                // native exception object, or zero if none was thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, 0, (void**)args, out exception);
                // This check must come before the unbox, because after a failure the result
                // pointer does not refer to a boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value types come back from the runtime boxed, so the int is read from inside the
                // box rather than from the result pointer itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handles for the job's five instance fields, found by name in UpdateJob's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ServerElapsedSeconds;
        private static readonly nint NativeFieldInfoPtr_SpawnChainDebugEnabled;
        private static readonly nint NativeFieldInfoPtr_CommandBuffer;
        private static readonly nint NativeFieldInfoPtr_EventsWrittenPerFramePerThread;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Two Execute handles: one per entity, and one per chunk. The per-chunk one takes a chunk,
        /// an int, a bool and a 128-bit value by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_AutoChainInstanceData_byref_SpawnChainConstants_byref_SpawnChainInstance_byref_ActiveChildElement_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
        /// <summary>
        /// The Schedule and ScheduleParallel handles come in value and ByRef pairs. Some variants
        /// take an explicit query and dependency handle, and one pair also takes a NativeArray of
        /// ints.
        /// </summary>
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
        /// The handle for the explicit interface implementation of the per-chunk IJobChunk Execute,
        /// bound separately from the public per-chunk Execute above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// The double occupies bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public double ServerElapsedSeconds;
        /// <summary>
        /// A one-byte flag at 8. Bytes 9 to 15 are padding, so the command writer starts on an
        /// 8-byte boundary at 16.
        /// </summary>
        [FieldOffset(8)]
        public bool SpawnChainDebugEnabled;
        /// <summary>
        /// The layout reserves 16 bytes (16 to 31) for the parallel command writer.
        /// </summary>
        [FieldOffset(16)]
        public EntityCommandBuffer.ParallelWriter CommandBuffer;
        /// <summary>
        /// A 4-byte int at 32. Bytes 36 to 39 pad up to the next 8-byte boundary.
        /// </summary>
        [FieldOffset(32)]
        public int EventsWrittenPerFramePerThread;
        /// <summary>
        /// The job's copy of the 168-byte handle block starts at 40, so a job spans at least 40 +
        /// 168 = 208 bytes.
        /// </summary>
        [FieldOffset(40)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves UpdateJob under the outer system's stored class pointer. Both nested helpers
        /// inside UpdateJob read the pointer stored here.
        /// </summary>
        static UpdateJob()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoChainTransitionSystem>.NativeClassPtr, "UpdateJob");
            Il2CppClassPointerStore<UpdateJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names must match the native names exactly for a usable handle to be found.
            NativeFieldInfoPtr_ServerElapsedSeconds = IL2CPP.GetIl2CppField(classPtr, "ServerElapsedSeconds");
            NativeFieldInfoPtr_SpawnChainDebugEnabled = IL2CPP.GetIl2CppField(classPtr, "SpawnChainDebugEnabled");
            NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
            NativeFieldInfoPtr_EventsWrittenPerFramePerThread = IL2CPP.GetIl2CppField(classPtr, "EventsWrittenPerFramePerThread");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            // Each job method handle below is bound by its own metadata token, so overloads that
            // share a name still map to distinct native methods.
            NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_AutoChainInstanceData_byref_SpawnChainConstants_byref_SpawnChainInstance_byref_ActiveChildElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673920);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673921);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673922);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673923);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673924);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673925);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673926);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673927);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673928);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673929);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673930);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673931);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673932);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673933);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673934);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673935);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673936);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673937);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673938);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673939);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673940);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673941);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673942);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673943);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673944);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673945);
        }
    }

    /// <summary>
    /// System-level handle holder. It embeds one InternalCompilerQueryAndHandleData at offset 0, so
    /// it spans the same 184 bytes as that holder.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// One field handle and one method handle, both resolved in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_AutoChainTransitionSystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The embedded 184-byte holder. It is the reason the system's first extra query sits at 16
        /// + 184 = 200.
        /// </summary>
        [FieldOffset(0)]
        public UpdateJob.InternalCompilerQueryAndHandleData __ProjectM_AutoChainTransitionSystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Resolved under the outer system's stored pointer, in the same way UpdateJob is.
        /// </summary>
        static TypeHandle()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoChainTransitionSystem>.NativeClassPtr, "TypeHandle");
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___ProjectM_AutoChainTransitionSystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AutoChainTransitionSystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673960);
        }
    }

    /// <summary>
    /// Interop wrapper over a native multicast delegate type whose Invoke takes two pointers. The
    /// attribute carries the native type name that this managed class stands for.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.AutoChainTransitionSystem/ProjectM.__codegen__OnUpdate_000020A1$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
        /// EndInvoke has a managed wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Unlike the other static constructors here, this one does not call
        /// il2cpp_runtime_class_init. It only stores the class pointer and the method handles.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            // The nested lookup uses the native name containing the dollar sign, not the managed
            // class name.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoChainTransitionSystem>.NativeClassPtr, "__codegen__OnUpdate_000020A1$PostfixBurstDelegate");
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673961);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673962);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673963);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673964);
        }

        /// <summary>
        /// Wraps an existing native delegate object from its pointer. No native constructor runs
        /// for it.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the async result as the only argument. A null result is sent as a zero pointer,
        /// while a null receiver fails before the native call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks the receiver up front, so a missing native object fails before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single stack slot holds the one argument pointer, and it lives only until the
            // method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Instance call: the receiver's native pointer is passed as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action&lt;nint,nint&gt; be used wherever this delegate is expected.
        /// DelegateSupport builds a native delegate that calls back into the action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Combine produces a native delegate whose invocation list holds left's targets
            // followed by right's. The cast rewraps the result as this type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Remove returns null once nothing remains, for example when right was left's only
            // target.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // With a null result, the null-conditional returns null instead of calling Cast on
            // nothing.
            return remaining?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Wrapper over a native abstract class that exposes a pointer value and a deferred-compilation
    /// value as static fields, together with static setup methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.AutoChainTransitionSystem/ProjectM.__codegen__OnUpdate_000020A1$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. The two properties below read through them on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Of the five method handles, GetFunctionPointer, Constructor and Initialize have
        /// wrappers. GetFunctionPointerDiscard and Invoke are only resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        static OnUpdateBurstDirectCall()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoChainTransitionSystem>.NativeClassPtr, "__codegen__OnUpdate_000020A1$BurstDirectCall");
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = classPtr;
            // Runs the native static initializer before the static fields are read, so the
            // properties see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673965);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673966);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673967);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673968);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673970);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native constructor runs for it.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field into a stack local on each access. The managed side never
        /// caches the value, so it reflects any later native write.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // The runtime copies the field's bytes to the given address, so the local has to
                // be pointer-sized to match the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, afresh on each access.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Static call with no arguments. The native pointer comes back boxed and is unboxed as
        /// nint.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155482, XrefRangeEnd = 155504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unbox is only reached when no exception was raised, so result refers to a boxed
            // pointer at this point.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static, no-argument call. Any native exception resurfaces as a managed one, and there is
        /// no return value to unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155504, XrefRangeEnd = 155514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, no-argument call, invoked the same way as Constructor: a zero instance, a null
        /// argument array, then the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The first query spans bytes 0 to 15, which is why the handle holder starts at 16.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _UpdateQuery;

    /// <summary>
    /// Occupies bytes 16 to 199 (184 bytes) and is followed directly by the four extra queries.
    /// </summary>
    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The four extra queries are 16 bytes apart, at 200, 216, 232 and 248, so the system struct
    /// spans at least 264 bytes.
    /// </summary>
    [FieldOffset(200)]
    public EntityQuery __query_1921791196_0;

    [FieldOffset(216)]
    public EntityQuery __query_1921791196_1;

    [FieldOffset(232)]
    public EntityQuery __query_1921791196_2;

    [FieldOffset(248)]
    public EntityQuery __query_1921791196_3;

    /// <summary>
    /// Handles for each instance field, plus one static field that has no slot in the explicit
    /// layout above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UpdateQuery;
    private static readonly nint NativeFieldInfoPtr_MAX_EVENTS_TRIGGERED_PER_FRAME;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1921791196_0;
    private static readonly nint NativeFieldInfoPtr___query_1921791196_1;
    private static readonly nint NativeFieldInfoPtr___query_1921791196_2;
    private static readonly nint NativeFieldInfoPtr___query_1921791196_3;
    /// <summary>
    /// Handles for the lifecycle methods that take the system state by reference, for their static
    /// entry points that take two pointers, and for a static helper with several by-reference
    /// outputs. Only the handles are kept.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_TryProgressAutoChainTransitionTarget_Public_Static_Boolean_Int32_SpawnChainConstants_byref_SpawnChainInstance_Boolean_Boolean_Double_byref_Int32_byref_Int32_byref_TransitionId_byref_Double_0;
    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Start of the lookup chain. It finds the class by assembly file, namespace and name rather
    /// than under a parent, then stores the pointer that every nested type's static constructor
    /// reads.
    /// </summary>
    static AutoChainTransitionSystem()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AutoChainTransitionSystem");
        Il2CppClassPointerStore<AutoChainTransitionSystem>.NativeClassPtr = classPtr;
        // Runs the native static initializer, so the static field read by
        // MAX_EVENTS_TRIGGERED_PER_FRAME holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match native names exactly, including the double-underscore prefixes
        // and numeric suffixes.
        NativeFieldInfoPtr__UpdateQuery = IL2CPP.GetIl2CppField(classPtr, "_UpdateQuery");
        NativeFieldInfoPtr_MAX_EVENTS_TRIGGERED_PER_FRAME = IL2CPP.GetIl2CppField(classPtr, "MAX_EVENTS_TRIGGERED_PER_FRAME");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1921791196_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1921791196_0");
        NativeFieldInfoPtr___query_1921791196_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1921791196_1");
        NativeFieldInfoPtr___query_1921791196_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1921791196_2");
        NativeFieldInfoPtr___query_1921791196_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1921791196_3");
        // Each lifecycle and helper method is bound by its own metadata token.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673908);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673909);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673910);
        NativeMethodInfoPtr_TryProgressAutoChainTransitionTarget_Public_Static_Boolean_Int32_SpawnChainConstants_byref_SpawnChainInstance_Boolean_Boolean_Double_byref_Int32_byref_Int32_byref_TransitionId_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673911);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673912);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673913);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673914);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673915);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673916);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673917);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673918);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673919);
    }

    /// <summary>
    /// Read-only view of a native static int. Each access copies 4 bytes from the field, and there
    /// is no setter, so this property cannot change the value.
    /// </summary>
    public static unsafe int MAX_EVENTS_TRIGGERED_PER_FRAME
    {
        get
        {
            int value;
            // The local's address receives the field's bytes. An int local matches the field's
            // 4-byte size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_EVENTS_TRIGGERED_PER_FRAME, &value);
            return value;
        }
    }
}
