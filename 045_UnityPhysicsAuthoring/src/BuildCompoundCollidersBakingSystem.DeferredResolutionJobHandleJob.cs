using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    public partial class BuildCompoundCollidersBakingSystem : SystemBase
    {   
        public partial struct DeferredResolutionJobHandleJob
        {
            /// <summary>
            /// Explicit layout puts every field at the byte offset given by its FieldOffset
            /// attribute instead of letting the runtime arrange the fields, so the struct's memory
            /// has the same shape each time it is read or written.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// __TypeHandle starts at byte 0. On a 64-bit process its last field covers bytes
                /// 72 to 79, so it ends well before DefaultQuery's offset and the two fields never
                /// share bytes.
                /// </summary>
                [FieldOffset(0)]
                public TypeHandle __TypeHandle;

                /// <summary>
                /// DefaultQuery sits 112 bytes in. If this offset dropped below the end of
                /// TypeHandle, writing either field would overwrite part of the other, because
                /// explicit layout does not check for overlap.
                /// </summary>
                [FieldOffset(112)]
                public EntityQuery DefaultQuery;
                /// <summary>
                /// Native handle for the __TypeHandle field. It is resolved by name in this
                /// struct's static constructor, which C# runs before any static member of the
                /// struct is used, so code reading it sees the value that lookup produced.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
                /// <summary>
                /// Native handle for DefaultQuery. It is set by the same name lookup as the handle
                /// above, and the string passed there must match the native field name exactly.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
                /// <summary>
                /// Holds the native handle for __AssignQueries. It and the method handles that
                /// follow are each fetched once, by token, in the static constructor below. Of all
                /// of them, only the GetRequiredComponentTypeCount handle is invoked anywhere in
                /// this struct.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                /// <summary>
                /// AddRequiredComponentTypes and QueryHasRequiredComponentsForExecuteMethodToRun
                /// each get their own handle, and each is fetched with its own token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                /// <summary>
                /// The handle for Init is stored here. Nothing in this struct calls through it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_DeferredResolutionJobHandleJob_EntityQuery_0;
                private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_0;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_0;
                /// <summary>
                /// The two UpdateBaseEntityIndexArray handles differ only by field name and token.
                /// Pairing a field with the wrong token would bind it to the other overload.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_DeferredResolutionJobHandleJob_EntityQuery_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_DeferredResolutionJobHandleJob_EntityManager_0;
                /// <summary>
                /// A second explicitly laid-out struct holding three pointer-sized fields at
                /// offsets 0, 32 and 72. On a 64-bit process they cover bytes 0–7, 32–39 and 72–79,
                /// so the fields are spaced apart and none overlaps another.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// Pointer-sized slot at byte 0 of TypeHandle. Its native counterpart is found
                    /// by the exact field name string given in the static constructor.
                    /// </summary>
                    [FieldOffset(0)]
                    public IntPtr __Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferTypeHandle;

                    /// <summary>
                    /// Slot at byte 32. Moving it to within 8 bytes of another field's offset would
                    /// make the two overlap on a 64-bit process.
                    /// </summary>
                    [FieldOffset(32)]
                    public IntPtr __Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle;

                    /// <summary>
                    /// Last slot, at byte 72. It reaches byte 79, which is the furthest extent of
                    /// TypeHandle's fields.
                    /// </summary>
                    [FieldOffset(72)]
                    public IntPtr __Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle;
                    /// <summary>
                    /// Native field handles for the three slots above. Each is filled by a name
                    /// lookup against TypeHandle's native class, and stays at its default of zero
                    /// only if that lookup finds nothing.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle;
                    /// <summary>
                    /// Method handles for __AssignHandles and Update. Both are stored here but not
                    /// invoked within this struct.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    /// <summary>
                    /// This constructor can only find TypeHandle after
                    /// InternalCompilerQueryAndHandleData's native class pointer has been stored.
                    /// The nested-type lookup searches inside that pointer's class by name.
                    /// </summary>
                    static TypeHandle()
                    {
                        // The nested type is looked up by the simple name "TypeHandle" inside its
                        // enclosing native class. The result is stored in the pointer store so
                        // that later lookups can find this class.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        // Runs the native class's initialization before any of its fields or
                        // methods are queried, so the lookups that follow work on a fully set-up
                        // class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                        // The field handle comes from a lookup by exact name. The string must
                        // match the native field name character for character.
                        BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferTypeHandle");
                        BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle");
                        BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_PhysicsCompoundData_RO_ComponentTypeHandle");
                        // Method handles come from a lookup by token within this class rather than
                        // by name. Two methods with the same name but different parameters would
                        // still get distinct handles.
                        BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664132);
                        // Update's handle is fetched with its own token. Swapping it with the
                        // token above would bind each field to the other method.
                        BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664133);
                    }
                }
                /// <summary>
                /// The caller count of zero comes from the attribute. The method itself forwards to
                /// the native static method and turns its boxed result back into an int.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public static unsafe int GetRequiredComponentTypeCount()
                {
                    // Receives any native exception object raised by the call. It starts at zero
                    // so that a call that succeeds leaves it zero.
                    IntPtr intPtr = default(IntPtr);
                    // The argument array pointer is null because the target takes no parameters.
                    IntPtr* intPtr2 = null;
                    // The instance argument is zero because the target is static. The runtime
                    // returns the result as a boxed object pointer.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                    // Converts a native exception into a managed throw before the return value is
                    // touched, so a failed call never reaches the unbox step.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the boxed value's data, and that
                    // address is read as a 32-bit int. For example, a boxed 3 comes back as 3.
                    return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
                /// <summary>
                /// Resolves this struct's native class as a nested type of
                /// DeferredResolutionJobHandleJob. It depends on the job struct's class pointer
                /// already being stored by that struct's own static constructor.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    // Stores the pointer that TypeHandle's constructor later uses as its parent in
                    // the nested lookup. If this pointer were missing, TypeHandle could not be
                    // found.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    // Native class initialization happens before the field and method queries
                    // below, following the same order as in TypeHandle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    // The name lookups for __TypeHandle and DefaultQuery must match the native
                    // field names exactly, including the leading underscores.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    // From here on, each method handle is fetched by its own token. Each field
                    // name is paired with exactly one token, and that pairing decides which native
                    // method the field refers to.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664121);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664122);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664123);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664124);
                    // Init's handle is stored like the rest. Nothing in this file invokes it.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664125);
                    // Run, Schedule and ScheduleParallel each get a separate handle, and each of
                    // them takes the job by reference together with an EntityQuery.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Run_Public_Void_byref_DeferredResolutionJobHandleJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664126);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664127);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664128);
                    // These are the two UpdateBaseEntityIndexArray overloads. Only the token tells
                    // them apart at lookup time.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_DeferredResolutionJobHandleJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664129);
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664130);
                    // AssignEntityManager is the last handle set here. After this, every method
                    // handle field of this struct has been assigned once.
                    BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_DeferredResolutionJobHandleJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664131);
                }
            }
            [StructLayout(LayoutKind.Explicit)]
            public partial struct InternalCompiler
            {
                /// <summary>
                /// Slot for the handle of the static CheckForErrors method that takes one Int32.
                /// This struct declares no instance fields.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
            }
            /// <summary>
            /// Native field handles for the job's deduplicationHashMap, deferredCompoundResults and
            /// __TypeHandle fields. Each is resolved by exact name in the job struct's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deduplicationHashMap;
            private static readonly IntPtr NativeFieldInfoPtr_deferredCompoundResults;
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Handle for the private Execute overload whose parameters are a DynamicBuffer of
            /// PhysicsColliderKeyEntityPair, a PhysicsCollider and a PhysicsCompoundData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_PhysicsColliderKeyEntityPair_byref_PhysicsCollider_byref_PhysicsCompoundData_0;
            /// <summary>
            /// Handle for the public Execute overload that takes an ArchetypeChunk, an Int32, a
            /// Boolean and a v128. It is kept separate from the interface-named handle at the end
            /// of the list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Handle for __ThrowCodeGenException, which returns a JobHandle according to its field
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
            /// <summary>
            /// The Run, RunByRef, Schedule, ScheduleByRef, ScheduleParallel and
            /// ScheduleParallelByRef handles start here. Each ByRef field sits next to the plain
            /// field with the same parameter list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// Schedule overloads come both with and without an EntityQuery, and both with a
            /// JobHandle return and with none. Each of the four gets its own handle.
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
            /// ScheduleParallel handles follow the same pattern. They also add an overload that
            /// takes a NativeArray of Int32 alongside the query and the dependency handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// A separate handle for the Execute entry named after Unity.Entities.IJobChunk. Its
            /// parameter list is the same as the public Execute handle above, but it is fetched
            /// with a different token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// The first link in the chain of lookups in this file. It resolves the job struct
            /// inside BuildCompoundCollidersBakingSystem's stored native class, and then stores the
            /// pointer that InternalCompilerQueryAndHandleData's constructor needs.
            /// </summary>
            static DeferredResolutionJobHandleJob()
            {
                // The nested name "DeferredResolutionJobHandleJob" is searched inside the baking
                // system's native class. That class's pointer must already be in the pointer store
                // for this lookup to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "DeferredResolutionJobHandleJob");
                // Initializes the job's native class before querying its metadata, which is the
                // same order the two helper struct constructors use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr);
                // These field lookups use the exact native field names. Renaming a managed field
                // does not change which native field its handle points to.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeFieldInfoPtr_deduplicationHashMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, "deduplicationHashMap");
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeFieldInfoPtr_deferredCompoundResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, "deferredCompoundResults");
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, "__TypeHandle");
                // Token lookups begin for the two Execute overloads. Each token is tied to exactly
                // one handle field.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_PhysicsColliderKeyEntityPair_byref_PhysicsCollider_byref_PhysicsCompoundData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664095);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664096);
                // __ThrowCodeGenException's handle is fetched here. It is not invoked anywhere in
                // this file.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664097);
                // Run and RunByRef, each with and without an EntityQuery, take four consecutive
                // assignments. Each field gets its own token.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664098);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664099);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664100);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664101);
                // Schedule handles follow. There are eight assignments in total, covering the
                // JobHandle-returning and void forms, each with and without a query, and each in
                // plain and ByRef form.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664102);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664103);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664104);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664105);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664106);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664107);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664108);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664109);
                // ScheduleParallel handles come next. This group includes the pair that also takes
                // a NativeArray of Int32.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664110);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664111);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664112);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664113);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664114);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664115);
                // These are the void-returning ScheduleParallel forms, with and without a query.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664116);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664117);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664118);
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664119);
                // The final assignment stores the IJobChunk-named Execute handle. Once it is done,
                // every static handle field of the job struct has been assigned once.
                BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem.DeferredResolutionJobHandleJob>.NativeClassPtr, 100664120);
            }
        }
    }
}
