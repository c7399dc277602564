/*
 * Exposes a native ECS system struct, its nested job, its query-and-handle data and its
 * type-handle structs to managed code, so their fields can be read in place and a few native
 * methods can be called. Each type's static constructor first resolves its native class. The
 * top-level type is found by assembly, namespace and name, and each nested type by name under its
 * enclosing type's class pointer. The constructor then runs the runtime class initializer and
 * caches field handles by name and method handles by metadata token in static readonly fields.
 * Explicit offsets place the instance fields over the native layout, and nested structs are
 * embedded by value, so outer offsets follow from inner sizes. Every wrapped method follows one
 * pattern: build an argument pointer array, call il2cpp_runtime_invoke with the cached handle,
 * rethrow any native exception, and unbox the result if there is one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset in its attribute, so the gap between two
    /// consecutive offsets bounds the size of the earlier field; changing any offset misaligns
    /// every read against native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JumpFromCliffsHUDCheckSystem
    {
        /// <summary>
        /// Field info handles are filled once, by name, in the static constructor below and stay
        /// fixed for the life of the process, because they are static readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TilePolygons;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1619853863_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1619853863_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1619853863_2;
        /// <summary>
        /// Method info handles are looked up by metadata token in the static constructor; each is
        /// the value later passed to il2cpp_runtime_invoke when the matching native method is
        /// called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Starts at 0x0, and the next field starts at 0x50, so this value occupies at most 0x50
        /// (80) bytes.
        /// </summary>
        [FieldOffset(0x0)]
        public ProjectM.Tiles.TileMapCollisionMath.TilePolygons _TilePolygons;
        /// <summary>
        /// Spans 0x50 to 0x1D0, which is 0x180 (384) bytes; this matches the size worked out from
        /// the nested TypeHandle below, where 0xC8 + 0xB8 = 0x180.
        /// </summary>
        [FieldOffset(0x50)]
        public JumpFromCliffsHUDCheckSystem.TypeHandle __TypeHandle;
        /// <summary>
        /// The three queries are 0x10 apart (0x1D0, 0x1E0, 0x1F0), so each EntityQuery value takes
        /// 16 bytes, and the last one ends at 0x200.
        /// </summary>
        [FieldOffset(0x1D0)]
        public Unity.Entities.EntityQuery __query_1619853863_0;
        [FieldOffset(0x1E0)]
        public Unity.Entities.EntityQuery __query_1619853863_1;
        [FieldOffset(0x1F0)]
        public Unity.Entities.EntityQuery __query_1619853863_2;

        /// <summary>
        /// The order matters here: the class pointer must be stored before the class is
        /// initialized, and both steps must happen before any field or method lookup, since every
        /// lookup takes that pointer.
        /// </summary>
        static JumpFromCliffsHUDCheckSystem()
        {
            // Resolves the native class from assembly file name, namespace and class name. The
            // result is kept in the per-type pointer store, which the nested types' static
            // constructors read to find themselves.
            Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "JumpFromCliffsHUDCheckSystem");
            // Runs the native static initialization of the class, so its native static state is
            // ready before anything here touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr);
            // Each field lookup is by exact native field name, so these strings must match the
            // native fields character for character, including the leading underscores.
            NativeFieldInfoPtr__TilePolygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "_TilePolygons");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1619853863_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__query_1619853863_0");
            NativeFieldInfoPtr___query_1619853863_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__query_1619853863_1");
            NativeFieldInfoPtr___query_1619853863_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__query_1619853863_2");
            // Method handles come from metadata tokens rather than names. Each token is used
            // exactly as written and must identify the intended method in the loaded assembly's
            // metadata.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, 100663541);
        }

        /// <summary>
        /// The job struct is laid out explicitly as well. Its fields run from 0x0 up to the
        /// embedded TypeHandle at 0x2D8, and each field's size can be read from the gap to the next
        /// offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct JumpFromCliffsHUDCheckJob
        {
            /// <summary>
            /// Field info handles for the job's fields are cached by name in the job's static
            /// constructor, in the same way as the system's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WorldType;
            private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
            private static readonly IntPtr NativeFieldInfoPtr_TileWorld;
            private static readonly IntPtr NativeFieldInfoPtr_MapData;
            private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;
            private static readonly IntPtr NativeFieldInfoPtr_PrefabLookupMap;
            private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagStateLookup;
            private static readonly IntPtr NativeFieldInfoPtr_IsSpellControlledLookup;
            private static readonly IntPtr NativeFieldInfoPtr_JumpFromCliffsTravelBuffLookup;
            private static readonly IntPtr NativeFieldInfoPtr_JumpFromCliffsTravelBuffConstantsLookup;
            private static readonly IntPtr NativeFieldInfoPtr_LatencyLookup;
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Handles for the job's two Execute overloads, its Run, Schedule and ScheduleParallel
            /// variants (each also in a ByRef form) and its IJobChunk Execute. All are resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_JumpFromCliffs_byref_Translation_byref_Velocity_byref_MapCollision_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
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
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Occupies 0x0 to 0x4, which is four bytes, since DeltaTime starts at 0x4.
            /// </summary>
            [FieldOffset(0x0)]
            public Unity.Entities.WorldType WorldType;
            /// <summary>
            /// A four-byte float covering 0x4 to 0x8, where TileWorld begins.
            /// </summary>
            [FieldOffset(0x4)]
            public float DeltaTime;
            /// <summary>
            /// Covers 0x8 to 0x18, which is 16 bytes.
            /// </summary>
            [FieldOffset(0x8)]
            public ProjectM.Tiles.TileWorld TileWorld;
            /// <summary>
            /// Covers 0x18 to 0x78, which is 0x60 (96) bytes.
            /// </summary>
            [FieldOffset(0x18)]
            public ProjectM.Tiles.TileMapCollisionMath.MapData MapData;
            /// <summary>
            /// Covers 0x78 to 0x1D0, which is 0x158 (344) bytes, the largest single field in the
            /// job.
            /// </summary>
            [FieldOffset(0x78)]
            public Unity.Physics.CollisionWorld CollisionWorld;
            /// <summary>
            /// Covers 0x1D0 to 0x210, which is 0x40 (64) bytes.
            /// </summary>
            [FieldOffset(0x1D0)]
            public Stunlock.Core.PrefabLookupMap PrefabLookupMap;
            /// <summary>
            /// The five lookup fields are 0x28 (40) bytes apart, but each is typed as IntPtr. Only
            /// the first eight bytes of each 40-byte slot can be read or written through this
            /// field; the other 32 bytes are reachable only by raw offset.
            /// </summary>
            [FieldOffset(0x210)]
            public IntPtr BuffableFlagStateLookup;
            [FieldOffset(0x238)]
            public IntPtr IsSpellControlledLookup;
            [FieldOffset(0x260)]
            public IntPtr JumpFromCliffsTravelBuffLookup;
            [FieldOffset(0x288)]
            public IntPtr JumpFromCliffsTravelBuffConstantsLookup;
            /// <summary>
            /// Last lookup slot: 0x2B0 + 0x28 = 0x2D8, which is exactly where __TypeHandle starts,
            /// so the slots leave no gap.
            /// </summary>
            [FieldOffset(0x2B0)]
            public IntPtr LatencyLookup;
            /// <summary>
            /// Embeds the inner TypeHandle by value, and that struct is 0xA8 bytes. The job
            /// therefore extends to at least 0x2D8 + 0xA8 = 0x380.
            /// </summary>
            [FieldOffset(0x2D8)]
            public JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// Resolves the job as a class nested in the system. This depends on the system's class
            /// pointer already being in the pointer store.
            /// </summary>
            static JumpFromCliffsHUDCheckJob()
            {
                // A nested type is found by its simple name under the enclosing class pointer, not
                // by assembly and namespace like the top-level type.
                Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "JumpFromCliffsHUDCheckJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr);
                NativeFieldInfoPtr_WorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "WorldType");
                NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "DeltaTime");
                NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "TileWorld");
                NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "MapData");
                NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "CollisionWorld");
                NativeFieldInfoPtr_PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "PrefabLookupMap");
                NativeFieldInfoPtr_BuffableFlagStateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "BuffableFlagStateLookup");
                NativeFieldInfoPtr_IsSpellControlledLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "IsSpellControlledLookup");
                NativeFieldInfoPtr_JumpFromCliffsTravelBuffLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "JumpFromCliffsTravelBuffLookup");
                NativeFieldInfoPtr_JumpFromCliffsTravelBuffConstantsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "JumpFromCliffsTravelBuffConstantsLookup");
                NativeFieldInfoPtr_LatencyLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "LatencyLookup");
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, "__TypeHandle");
                // Tokens for the job's methods, used as given; every handle in this constructor is
                // bound to the job's own class pointer.
                NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_JumpFromCliffs_byref_Translation_byref_Velocity_byref_MapCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663542);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663543);
                NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663544);
                NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663545);
                NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663546);
                NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663547);
                NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663548);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663549);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663550);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663551);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663552);
                NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663553);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663554);
                NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663555);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663556);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663558);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663560);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663563);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663564);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663565);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663566);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFromCliffsHUDCheckJob>.NativeClassPtr, 100663567);
            }

            /// <summary>
            /// Holds a TypeHandle at 0x0 and a DefaultQuery at 0xA8. With a 16-byte EntityQuery,
            /// the struct spans 0xB8 bytes, and the outer TypeHandle depends on that size when it
            /// embeds this struct.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Handles for this struct's two fields and for its query, scheduling, Init,
                /// UpdateBaseEntityIndexArray and AssignEntityManager methods. All of them are
                /// filled in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
                private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityQuery_0;
                private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_0;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityQuery_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityManager_0;

                /// <summary>
                /// The inner TypeHandle occupies 0x0 to 0xA8; that end point comes from its last
                /// component slot, 0x80 + 0x28.
                /// </summary>
                [FieldOffset(0x0)]
                public JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
                /// <summary>
                /// An EntityQuery is 16 bytes, as the system's evenly spaced queries show, so this
                /// field ends at 0xB8.
                /// </summary>
                [FieldOffset(0xA8)]
                public Unity.Entities.EntityQuery DefaultQuery;

                /// <summary>
                /// A static wrapper that calls the native method with no instance and no arguments,
                /// and returns the int the native side produces, after first rethrowing any native
                /// exception.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe int GetRequiredComponentTypeCount()
                {
                    // Receives a native exception object pointer if the invoked method throws; it
                    // stays zero otherwise.
                    IntPtr exc = default;
                    // The native method takes no parameters, so no argument array is passed.
                    void** args = null;
                    // Static methods are invoked with IntPtr.Zero as the instance.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, args, ref exc);
                    // Converts a non-zero exception pointer into a managed exception, so the unbox
                    // below runs only after a call that did not throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value results come back boxed; unboxing yields a pointer to the raw int
                    // payload, which is then read directly.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Must run after the job's class pointer is known, because this type is looked up
                /// as nested inside the job.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    // Looks up this struct by name under the job's class pointer, one level deeper
                    // than the job itself.
                    Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663568);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663569);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663570);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663571);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663572);
                    NativeMethodInfoPtr_Run_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663573);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663574);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663575);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663576);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_JumpFromCliffsHUDCheckJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663577);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_JumpFromCliffsHUDCheckJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663578);
                }

                /// <summary>
                /// Five handle slots. The EntityTypeHandle occupies 0x0 to 0x8, and the four
                /// component slots follow at 0x28-byte steps: 0x8, 0x30, 0x58 and 0x80.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RW_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    /// <summary>
                    /// Eight bytes, since the first component slot begins at 0x8.
                    /// </summary>
                    [FieldOffset(0x0)]
                    public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
                    /// <summary>
                    /// Like the job's lookups, each component slot is 0x28 bytes but exposed as a
                    /// single IntPtr. The last slot ends at 0x80 + 0x28 = 0xA8, which is the
                    /// struct's total size.
                    /// </summary>
                    [FieldOffset(0x8)]
                    public IntPtr __ProjectM_JumpFromCliffs_RW_ComponentTypeHandle;
                    [FieldOffset(0x30)]
                    public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;
                    [FieldOffset(0x58)]
                    public IntPtr __ProjectM_Velocity_RO_ComponentTypeHandle;
                    [FieldOffset(0x80)]
                    public IntPtr __ProjectM_MapCollision_RO_ComponentTypeHandle;

                    /// <summary>
                    /// Three levels of nesting: system, then job, then
                    /// InternalCompilerQueryAndHandleData, then this TypeHandle. Each level reads
                    /// the class pointer of the level above it.
                    /// </summary>
                    static TypeHandle()
                    {
                        // The name TypeHandle also appears directly under the system, so the
                        // parent pointer passed here decides which of the two native classes is
                        // found.
                        Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                        NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffs_RW_ComponentTypeHandle");
                        NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentTypeHandle");
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663579);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663580);
                    }
                }
            }

            /// <summary>
            /// Has no instance fields. The static constructor only resolves the class and one
            /// method handle.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// Handle for a static method that takes one Int32 parameter, resolved by token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                static InternalCompiler()
                {
                    // Resolved as nested under the job, a sibling of
                    // InternalCompilerQueryAndHandleData.
                    Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob>.NativeClassPtr, "InternalCompiler");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663581);
                }
            }
        }

        /// <summary>
        /// The system-level TypeHandle holds five lookup slots 0x28 bytes apart, from 0x0 to 0xC8,
        /// followed by an embedded InternalCompilerQueryAndHandleData.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_Latency_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffsHUDCheckSystem_JumpFromCliffsHUDCheckJob_WithDefaultQuery_JobEntityTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Each lookup slot spans 40 bytes, but only its first pointer-sized part is exposed as
            /// this IntPtr.
            /// </summary>
            [FieldOffset(0x0)]
            public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;
            [FieldOffset(0x28)]
            public IntPtr __ProjectM_IsSpellControlled_RO_ComponentLookup;
            [FieldOffset(0x50)]
            public IntPtr __ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup;
            [FieldOffset(0x78)]
            public IntPtr __ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup;
            /// <summary>
            /// Last lookup slot: 0xA0 + 0x28 = 0xC8, where the embedded struct begins.
            /// </summary>
            [FieldOffset(0xA0)]
            public IntPtr __ProjectM_Network_Latency_RO_ComponentLookup;
            /// <summary>
            /// Embedded by value at 0xC8 with size 0xB8, so this TypeHandle totals 0xC8 + 0xB8 =
            /// 0x180. Placed at the system's 0x50, it ends at 0x1D0, which is the system's first
            /// query offset.
            /// </summary>
            [FieldOffset(0xC8)]
            public JumpFromCliffsHUDCheckSystem.JumpFromCliffsHUDCheckJob.InternalCompilerQueryAndHandleData __ProjectM_JumpFromCliffsHUDCheckSystem_JumpFromCliffsHUDCheckJob_WithDefaultQuery_JobEntityTypeHandle;

            /// <summary>
            /// Resolved under the system's class pointer, as a sibling of the job.
            /// </summary>
            static TypeHandle()
            {
                // The name "TypeHandle" is shared with the struct nested in
                // InternalCompilerQueryAndHandleData; the system pointer given here selects this
                // one.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Network_Latency_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_Latency_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_JumpFromCliffsHUDCheckSystem_JumpFromCliffsHUDCheckJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffsHUDCheckSystem_JumpFromCliffsHUDCheckJob_WithDefaultQuery_JobEntityTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663582);
            }
        }

        /// <summary>
        /// Wraps the native delegate class named in the attribute. A managed instance holds a
        /// pointer to a native delegate object, and operations on it go through the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.JumpFromCliffsHUDCheckSystem/ProjectM.__codegen__OnUpdate_00000094$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on the native delegate, passing the IAsyncResult along
            /// as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call serves only to check this instance
                // before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One slot on the stack is enough for the single IAsyncResult argument; it is
                // freed when the method returns.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // An instance call, so the native pointer of this is passed as the target.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // EndInvoke returns void, so ret is never read; only the exception pointer matters
                // after the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the other static constructors in this file, this one resolves the class and
            /// its method handles without calling il2cpp_runtime_class_init.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The nested name matches the part after the slash in this class's attribute, and
                // the lookup is made under the system's class pointer.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__codegen__OnUpdate_00000094$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663586);
            }

            /// <summary>
            /// Wraps an existing native delegate object pointer; no native object is created here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns a managed Action taking two nint values into this native delegate type, via
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> action) => DelegateSupport.ConvertDelegate<JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique>(action);
            /// <summary>
            /// Combines the two invocation lists through the native Delegate.Combine, then casts
            /// the combined native object back to this wrapper type.
            /// </summary>
            public static JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique left, JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique right) => Il2CppSystem.Delegate.Combine(left, right).Cast<JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique>();

            /// <summary>
            /// Removes the right-hand invocation list from the left one through the native
            /// Delegate.Remove.
            /// </summary>
            public static JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique left, JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique right)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
                // Delegate.Remove returns null when nothing remains, for example when the only
                // delegate is removed from itself. Calling Cast on that null would fail, so null
                // is returned directly.
                return val == null  ? null : val.Cast<JumpFromCliffsHUDCheckSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }
        }

        /// <summary>
        /// Wraps the native class named in the attribute. Every member here is static, reached
        /// either through a cached method handle or through a static field read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.JumpFromCliffsHUDCheckSystem/ProjectM.__codegen__OnUpdate_00000094$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two static fields, which the Pointer and DeferredCompilation
            /// properties below read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Invokes the native static method and returns the pointer-sized value it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964139, XrefRangeEnd = 1964161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                void** args = null;
                // Static call: the instance is IntPtr.Zero and there is no argument array.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed; unboxing gives a pointer to the raw IntPtr, which
                // is dereferenced after any native exception has been rethrown.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the native static method and returns nothing; ret is ignored, and only the
            /// exception check matters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964161, XrefRangeEnd = 1964171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc = default;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same invoke pattern as Constructor: no instance, no arguments, a discarded result
            /// and a rethrown exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc = default;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class under the system's class pointer and runs its initializer, then
            /// caches the two static field handles and five method handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFromCliffsHUDCheckSystem>.NativeClassPtr, "__codegen__OnUpdate_00000094$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663588);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663589);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663590);
                // The handle for the Invoke method is cached here, but nothing in this class calls
                // it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663592);
            }

            /// <summary>
            /// Wraps an existing native object pointer; it does not create one.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A read-only view of the native static field: each get reads the current native value
            /// again instead of caching it.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    System.IntPtr val;
                    // Static fields have no instance, so the runtime writes the field's value
                    // straight into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &val);
                    return val;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: a pointer-sized value is copied from the native static
            /// field into a local on each get.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &val);
                    return val;
                }
            }
        }
    }
}
