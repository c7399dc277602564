/*
 * Mirrors the native UpdateJob struct so managed code can hold its data and reach its native
 * members through Il2CppInterop. The job carries map collision data plus a block of component type
 * handles: Translation, LastTranslation and PlayerLastValidPosition are read-write, while
 * MapCollision, IsSpellControlled and BuffableFlagState are read-only. Each static constructor
 * first resolves its native class pointer and initialises that class, then caches field and method
 * info pointers from it. The nested types look themselves up through their enclosing type's stored
 * pointer. GetRequiredComponentTypeCount is the one method with a body here, and it calls into
 * native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;

#pragma warning disable CS0626

namespace ProjectM;

/// <summary>
/// With explicit layout, each field sits at the byte offset given in its FieldOffset attribute
/// rather than wherever the runtime would place it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateJob
{
    /// <summary>
    /// Field info handles for the two instance fields, filled in by the static constructor and
    /// never reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapData;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// The per-entity Execute takes one ref parameter for each of the six components whose handles
    /// TypeHandle stores, in the same order as those handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_Translation_byref_LastTranslation_byref_PlayerLastValidPosition_byref_MapCollision_byref_IsSpellControlled_byref_BuffableFlagState_0;
    /// <summary>
    /// The chunk-level Execute takes a chunk, an index, a flag and a 128-bit mask. The entry
    /// further down, with the same parameters, is the interface implementation of that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
    /// <summary>
    /// Run, Schedule and ScheduleParallel each appear in by-value and ByRef forms. Each comes with
    /// and without an EntityQuery, and the Schedule forms also come with and without an input
    /// JobHandle.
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
    /// This is the only scheduling overload that also takes a NativeArray of Int32 alongside the
    /// query and dependency handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// MapData starts the struct at byte 0. Since the next field begins at byte 96, bytes 0 to 95
    /// are reserved for it.
    /// </summary>
    [FieldOffset(0)]
    public TileMapCollisionMath.MapData MapData;

    /// <summary>
    /// This field begins at byte 96 and holds the query and handle block described by the nested
    /// type below.
    /// </summary>
    [FieldOffset(96)]
    public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

    /// <summary>
    /// This runs once, before the type's statics are first used. The order matters: the class
    /// pointer must exist before any field or method can be looked up on it.
    /// </summary>
    static UpdateJob()
    {
        // The class is found by assembly name, namespace and type name. The pointer is stored in
        // the shared per-type store, where the nested types read it back.
        Il2CppClassPointerStore<UpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateJob");
        // The native class is initialised before its members are queried, so its own static state
        // is ready before anything reaches it through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr);
        // Fields are looked up by name, so the two names here must match the native field names
        // exactly.
        NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "MapData");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "__TypeHandle");
        // Methods are looked up by metadata token instead of by name. Each pointer name records
        // the method's return type and parameter types, which keeps overloads that share a name
        // apart.
        NativeMethodInfoPtr_Execute_Private_Void_byref_Translation_byref_LastTranslation_byref_PlayerLastValidPosition_byref_MapCollision_byref_IsSpellControlled_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671009);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671010);
        NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671011);
        NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671012);
        NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671013);
        NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671014);
        NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671015);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671016);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671017);
        NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671018);
        NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671019);
        NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671020);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671021);
        NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671022);
        NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671023);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671024);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671025);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671026);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671027);
        NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671028);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671029);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671030);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671031);
        NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671032);
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671033);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100671034);
    }

    /// <summary>
    /// This nested block pairs the job's component type handles with a default entity query. Its
    /// member pointers cover query setup, checks on required components, and run and schedule
    /// helpers that take the job by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompilerQueryAndHandleData
    {
        /// <summary>
        /// These are cached field info pointers for the two fields below, set once in this type's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
        /// <summary>
        /// The helpers from this entry onward take an UpdateJob by reference and an EntityQuery,
        /// plus a JobHandle or SystemState where their names say so.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0;

        /// <summary>
        /// TypeHandle fills bytes 0 to 239. Its six handles sit 40 bytes apart starting at 0, so
        /// the last one begins at 200 and ends at 240.
        /// </summary>
        [FieldOffset(0)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// DefaultQuery begins exactly where the six 40-byte handle slots end: 6 × 40 = 240.
        /// </summary>
        [FieldOffset(240)]
        public EntityQuery DefaultQuery;

        /// <summary>
        /// This returns the number of component types the native code requires, fetched by invoking
        /// the native static method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetRequiredComponentTypeCount()
        {
            // The native call writes any thrown exception object here; it stays zero if the call
            // succeeded.
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // IntPtr.Zero is the instance argument because the method is static. The result comes
            // back as a boxed object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception is turned into a managed one here, so the unbox below is reached
            // only after the call succeeds.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed value is unboxed to a pointer to its payload, and that payload is read as
            // a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This resolves the nested class through UpdateJob's stored class pointer. It therefore
        /// depends on that pointer having been set before this runs.
        /// </summary>
        static InternalCompilerQueryAndHandleData()
        {
            // A nested type is looked up by its simple name within the enclosing class, not by
            // namespace.
            Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
            // These method pointers use tokens that continue the run started in UpdateJob's static
            // constructor, one token for each native method.
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671035);
            NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671036);
            NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671037);
            NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671038);
            NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671039);
            NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671040);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671041);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671042);
            NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671043);
            NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671044);
            NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671045);
        }

        /// <summary>
        /// TypeHandle holds one entry per component that the job reads or writes. The RW or RO in
        /// each name marks write or read-only access.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field info pointers for the six handle fields, looked up by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlayerLastValidPosition_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;
            /// <summary>
            /// AssignHandles and Update both take SystemState by reference. Only their native
            /// method info pointers are cached here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Each handle is declared as an IntPtr but placed at the start of its own 40-byte
            /// slot, so the slots are at 0, 40, 80, 120, 160 and 200.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __Unity_Transforms_Translation_RW_ComponentTypeHandle;

            /// <summary>
            /// This handle begins 40 bytes after the Translation handle.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __ProjectM_LastTranslation_RW_ComponentTypeHandle;

            [FieldOffset(80)]
            public IntPtr __ProjectM_PlayerLastValidPosition_RW_ComponentTypeHandle;

            [FieldOffset(120)]
            public IntPtr __ProjectM_MapCollision_RO_ComponentTypeHandle;

            [FieldOffset(160)]
            public IntPtr __ProjectM_IsSpellControlled_RO_ComponentTypeHandle;

            /// <summary>
            /// This is the last handle slot. It begins at 200, and its slot runs up to the 240-byte
            /// boundary where DefaultQuery begins in the enclosing struct.
            /// </summary>
            [FieldOffset(200)]
            public IntPtr __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

            /// <summary>
            /// This resolves TypeHandle through its enclosing type's stored class pointer, two
            /// levels below UpdateJob.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // The field names include the full component path and access mode, and the lookup
                // is by exact name.
                NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_PlayerLastValidPosition_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_PlayerLastValidPosition_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
                // Both method pointers are fetched by token from this nested class, not from
                // UpdateJob.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671046);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671047);
            }
        }
    }

    /// <summary>
    /// A second nested type of UpdateJob. It carries no fields, only one static method pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompiler
    {
        /// <summary>
        /// CheckForErrors is static and takes a single Int32. Only its method info pointer is
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

        /// <summary>
        /// This follows the same steps as the other static constructors: resolve the nested class
        /// under UpdateJob, initialise it, then look up its method.
        /// </summary>
        static InternalCompiler()
        {
            Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompiler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
            // The method is found by token within InternalCompiler's own class pointer, which was
            // set two statements earlier.
            NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100671048);
        }
    }
}
