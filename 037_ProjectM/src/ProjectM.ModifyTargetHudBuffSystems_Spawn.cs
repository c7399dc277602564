/*
 * Exposes to managed code, through Il2CppInterop, the native layout and the native field and
 * method handles of the ProjectM struct ModifyTargetHudBuffSystems_Spawn and its nested types:
 * TypeHandle, Job with its query-and-handle data and InternalCompiler, and the two nested types
 * named for __codegen__OnUpdate_00000BA4. Each static constructor first resolves its native class
 * pointer, reaching nested types through the parent's pointer, and then caches field handles by
 * name and method handles by metadata token. Explicit field offsets mirror the native memory, so a
 * value of these structs can be read or copied as raw bytes. The few wrapper methods pass a cached
 * method handle to il2cpp_runtime_invoke, rethrow any native exception, and unbox the result when
 * there is one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every field to the byte offset the native struct uses; moving or
    /// resizing a field here would make reads land on the wrong native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ModifyTargetHudBuffSystems_Spawn
    {
        /// <summary>
        /// Takes the 16 bytes from offset 0 up to the __TypeHandle field at 16, the same width the
        /// two query fields at 200 and 216 are spaced apart.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _MainQuery;

        /// <summary>
        /// Spans offsets 16 to 200, so the nested TypeHandle occupies 184 bytes: its inner
        /// query-and-handle data starts at 80 and carries DefaultQuery at 80 + 88 = 168, which
        /// leaves 16 bytes, one query's width, before 184.
        /// </summary>
        [FieldOffset(16)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// Second and third query slots sit right after __TypeHandle, 16 bytes apart; the numeric
        /// part of the name is kept exactly as it appears in the native field name looked up below.
        /// </summary>
        [FieldOffset(200)]
        public EntityQuery __query_1247191054_0;

        [FieldOffset(216)]
        public EntityQuery __query_1247191054_1;

        /// <summary>
        /// Native field handles, filled once by the static constructor from the native class by
        /// field name; each name string must match the native field exactly or the lookup yields no
        /// usable handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MainQuery;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeFieldInfoPtr___query_1247191054_0;

        private static readonly nint NativeFieldInfoPtr___query_1247191054_1;

        /// <summary>
        /// Native method handles resolved by metadata token rather than by name, so overloads with
        /// the same name can be told apart; the token values come from the native metadata and are
        /// not meaningful beyond that.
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
        /// Runs once before first use of the type and fills every cached handle, so the class
        /// pointer must be resolved before any field or method lookup below.
        /// </summary>
        static ModifyTargetHudBuffSystems_Spawn()
        {
            // Resolves the native class by assembly file, namespace and type name and stores it in
            // the shared pointer store, which nested types read to find themselves.
            Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyTargetHudBuffSystems_Spawn");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr);
            NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "_MainQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1247191054_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "__query_1247191054_0");
            NativeFieldInfoPtr___query_1247191054_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "__query_1247191054_1");
            // Tokens here run in one sequence, each method bound to the next token; a wrong token
            // would bind the handle to a different native method.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668198);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668199);
            NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668200);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668201);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668202);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668203);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, 100668206);
        }

        /// <summary>
        /// Mirrors the system's own handle block: two 40-byte lookup slots followed by the job's
        /// query-and-handle data at offset 80.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Declared as a bare IntPtr over a 40-byte slot (0 to 40), so managed code reads only
            /// the first pointer-sized word; the remaining bytes of the slot have no managed field.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_CharacterHUD_RW_ComponentLookup;

            /// <summary>
            /// Second 40-byte slot, from 40 to 80, laid out the same way as the lookup before it.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup;

            /// <summary>
            /// Embeds the job's own handle data and default query inline at offset 80 rather than
            /// by reference, so its size sets where this struct ends.
            /// </summary>
            [FieldOffset(80)]
            public Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyTargetHudBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

            /// <summary>
            /// Field handles for the three members above, found by their full native names in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_CharacterHUD_RW_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyTargetHudBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

            /// <summary>
            /// Token-bound handle for the native AssignHandles method that takes the system state
            /// by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves this type as a nested type of the outer system struct, so the outer class
            /// pointer must already be in the pointer store.
            /// </summary>
            static TypeHandle()
            {
                // Nested lookup uses the short name "TypeHandle"; the outer struct and the inner
                // query-and-handle data each have a nested type with that name, told apart by
                // which parent pointer is passed.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_CharacterHUD_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CharacterHUD_RW_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_ModifyTargetHudBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyTargetHudBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668247);
            }
        }

        /// <summary>
        /// Job struct: a registry at offset 0, two 40-byte lookup slots at 176 and 216, and the
        /// job's component handles at 256.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Job
        {
            /// <summary>
            /// Holds the job's own component handles at offset 0 and its default query at 88, plus
            /// handles for the static helpers that count, add and check required component types.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Three handles in a row: two 40-byte component type handle slots at 0 and 40,
                /// then the entity type handle at 80, which runs up to the DefaultQuery field at
                /// offset 88, so it is given 8 bytes.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// IntPtr over a 40-byte slot, as with the lookups in the outer TypeHandle;
                    /// only the first word is visible to managed code.
                    /// </summary>
                    [FieldOffset(0)]
                    public IntPtr __ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle;

                    [FieldOffset(40)]
                    public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

                    /// <summary>
                    /// Held as the Unity.Entities EntityTypeHandle value itself, unlike the two
                    /// IntPtr slots before it.
                    /// </summary>
                    [FieldOffset(80)]
                    public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                    private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle;

                    private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

                    private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    /// <summary>
                    /// Looks itself up through the pointer of InternalCompilerQueryAndHandleData,
                    /// the type that contains it.
                    /// </summary>
                    static TypeHandle()
                    {
                        // Reading the containing type's pointer from the store relies on that
                        // type's class pointer having been resolved.
                        Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        NativeFieldInfoPtr___ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668244);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668245);
                    }
                }

                /// <summary>
                /// Starts at offset 0 of the containing struct, so the handle data and the struct
                /// share their first byte.
                /// </summary>
                [FieldOffset(0)]
                public TypeHandle __TypeHandle;

                /// <summary>
                /// Placed right after the 88 bytes of handle data; with the 16-byte query width
                /// used elsewhere in this struct, the data ends at 104.
                /// </summary>
                [FieldOffset(88)]
                public EntityQuery DefaultQuery;

                /// <summary>
                /// Handles for the two fields and for the helper methods below, resolved in this
                /// struct's static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___TypeHandle;

                private static readonly nint NativeFieldInfoPtr_DefaultQuery;

                /// <summary>
                /// Native helper methods listed by role: assigning queries, counting and adding
                /// required component types, checking a query against them, initialising, running
                /// and scheduling, updating base entity indices, and assigning an entity manager.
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
                /// Resolves this type under Job, then caches its two field handles and eleven
                /// method handles.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668233);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668234);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668235);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668236);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668237);
                    NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668238);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668239);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668240);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668241);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668242);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668243);
                }

                /// <summary>
                /// Calls the native static method and returns its int result; no instance or
                /// arguments are passed.
                /// </summary>
                [CallerCount(0)]
                public unsafe static int GetRequiredComponentTypeCount()
                {
                    // Receives a pointer to any exception the native call raises; it stays zero
                    // when the call succeeds.
                    IntPtr exc = default;
                    // A static method needs no target object, so IntPtr.Zero is passed as the
                    // instance and null as the argument array.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    // Turns a non-zero exception pointer into a managed exception, so the unboxing
                    // below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native runtime returns the int boxed; unboxing yields a pointer to its
                    // data, which is read as a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Holds only one cached handle, for the native static CheckForErrors method that takes
            /// an int.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                /// <summary>
                /// Resolves InternalCompiler as a nested type of Job, which needs Job's class
                /// pointer to be set.
                /// </summary>
                static InternalCompiler()
                {
                    Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100668246);
                }
            }

            /// <summary>
            /// Occupies offsets 0 to 176, so the registry is given 176 bytes before the first
            /// lookup slot.
            /// </summary>
            [FieldOffset(0)]
            public ModificationsRegistry ModificationRegistry;

            /// <summary>
            /// 40-byte slot from 176 to 216, read through managed code only as its first
            /// pointer-sized word.
            /// </summary>
            [FieldOffset(176)]
            public IntPtr GetCharacterHUD;

            /// <summary>
            /// 40-byte slot from 216 to 256, directly before the embedded handle data.
            /// </summary>
            [FieldOffset(216)]
            public IntPtr GetCharacterHeightHUD;

            /// <summary>
            /// Job's copy of the component handles; with the 88-byte width of that type, the job's
            /// known fields end at 256 + 88 = 344.
            /// </summary>
            [FieldOffset(256)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// Field handles for the four Job fields above, found by name in Job's static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ModificationRegistry;

            private static readonly nint NativeFieldInfoPtr_GetCharacterHUD;

            private static readonly nint NativeFieldInfoPtr_GetCharacterHeightHUD;

            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            /// <summary>
            /// Handles for two Execute overloads, one taking a target buff, a buff and an entity,
            /// the other taking a chunk, index, flag and v128 mask.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyTargetHUDBuff_byref_Buff_Entity_0;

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

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Resolves Job under the outer system struct, then caches four field handles and
            /// twenty-two method handles by token.
            /// </summary>
            static Job()
            {
                // Nested lookup through the outer struct's pointer; every other Job-nested type
                // then resolves through the pointer stored here.
                Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
                NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "ModificationRegistry");
                NativeFieldInfoPtr_GetCharacterHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetCharacterHUD");
                NativeFieldInfoPtr_GetCharacterHeightHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetCharacterHeightHUD");
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
                // Tokens in this block follow on from the outer struct's tokens, one per method in
                // declaration order.
                NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyTargetHUDBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668207);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668208);
                NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668209);
                NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668210);
                NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668211);
                NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668212);
                NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668213);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668214);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668215);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668216);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668217);
                NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668218);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668219);
                NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668220);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668221);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668222);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668223);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668224);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668225);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668226);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668227);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668228);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668229);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668230);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668231);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668232);
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested delegate type
        /// "__codegen__OnUpdate_00000BA4$PostfixBurstDelegate", derived from
        /// Il2CppSystem.MulticastDelegate and taking two IntPtr arguments.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyTargetHudBuffSystems_Spawn/ProjectM.__codegen__OnUpdate_00000BA4$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke native
            /// methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the delegate type by its full native nested name and caches its four method
            /// handles.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The nested name includes the '$' suffix, so the lookup string has to match it
                // character for character.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000BA4$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668248);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668249);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668250);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668251);
            }

            /// <summary>
            /// Calls the native EndInvoke on this delegate instance with one argument, the async
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Native exception slot, left zero unless the call throws.
                IntPtr exc = default;
                // A one-element pointer array on the stack holds the single argument, so nothing
                // has to be freed after the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Unlike the static calls in this file, an instance call passes this delegate's
                // native pointer as the target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception is rethrown here; the method has no result to return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; the base constructor
            /// stores it.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
            /// expected, by converting it through DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
            {
                return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
            }

            /// <summary>
            /// Combines two delegates in the native runtime and casts the combined
            /// Il2CppSystem.Delegate back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes b's invocation list from a through the native runtime's Delegate.Remove.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
            {
                // Remove can return null, for example when every entry of a is taken out, so the
                // result is kept in a local before casting.
                global::Il2CppSystem.Delegate result = global::Il2CppSystem.Delegate.Remove(a, b);
                // A null result is passed on as null instead of being cast.
                return result?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested type
        /// "__codegen__OnUpdate_00000BA4$BurstDirectCall": two static fields and static methods to
        /// get a function pointer, construct, initialise and invoke.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyTargetHudBuffSystems_Spawn/ProjectM.__codegen__OnUpdate_00000BA4$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields Pointer and DeferredCompilation, used by
            /// the read-only properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handles for the static methods; GetFunctionPointer, Constructor and Initialize have
            /// wrappers here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Reads the native static field Pointer on every access; there is no setter.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the field's value into the stack local through its address, so the
                    // value is read from the native static field each time, never cached.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static field DeferredCompilation the same way as Pointer, with no
            /// setter.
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

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments and
            /// returns the pointer it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775533, XrefRangeEnd = 775555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                // Static call, so IntPtr.Zero is the target and null the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed; unboxing gives a pointer to the data, which is read
                // as an IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static Constructor method; it returns nothing, so only an exception
            /// can come back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775555, XrefRangeEnd = 775565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method with no arguments, rethrowing any native
            /// exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested type under the outer system struct, runs its class
            /// initialisation, then caches two field handles and five method handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Uses the full native nested name with its '$' suffix, resolved through the outer
                // struct's class pointer.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000BA4$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are fetched by name after class init, so the Pointer and
                // DeferredCompilation properties read the fields of an initialised class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668252);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668253);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668254);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668255);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668257);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; the base constructor keeps that pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
