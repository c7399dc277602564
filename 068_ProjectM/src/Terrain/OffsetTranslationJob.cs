/*
 * Binds managed mirrors of a job struct nested in MoveLoadedTerrainChunkSystem, and of its helper
 * structs, to their native IL2CPP classes. Each static constructor resolves its class pointer as a
 * nested type of the enclosing class's stored pointer, runs the native class initializer, and then
 * caches native field and method handles in static fields. Outer types must resolve first, because
 * each nested lookup reads the parent's pointer from Il2CppClassPointerStore. The only callable
 * bridge here, GetRequiredComponentTypeCount, uses the cached handles to invoke the native static
 * method and unbox its integer result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct OffsetTranslationJob
    {
        /// <summary>
        /// Runs once, before any use of the job struct, so every cached handle below is ready
        /// before a call could need it.
        /// </summary>
        static OffsetTranslationJob()
        {
            // The nested lookup searches inside MoveLoadedTerrainChunkSystem's native class, so it
            // needs that outer pointer to be set already; the string must match the native nested
            // type name exactly.
            Il2CppClassPointerStore<OffsetTranslationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetTranslationJob");
            nint classPtr = Il2CppClassPointerStore<OffsetTranslationJob>.NativeClassPtr;
            // Native static initialization must finish before fields and methods are queried, so
            // this call has to come before the lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name, so renaming the native fields would leave these
            // handles unresolved.
            NativeFieldInfoPtr_TransformationMatrix = IL2CPP.GetIl2CppField(classPtr, "TransformationMatrix");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            // Method handles are resolved by metadata token rather than by name, so the overloads
            // of Execute, Run, Schedule and ScheduleParallel each get a distinct handle even where
            // they share a name.
            NativeMethodInfoPtr_Execute_Public_Void_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_GetCol_Private_float3_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            // This handle is kept separate from the public Execute with the same parameters,
            // because it is resolved from its own token.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
        }

        /// <summary>
        /// Explicit layout lets the field offsets below match the native struct's memory layout
        /// byte for byte, so the struct can be passed to native code by reference without
        /// conversion.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Filled in by this struct's static constructor; the invoke bridge below depends on
            /// the matching method handle being non-zero.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_OffsetTranslationJob_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetTranslationJob_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetTranslationJob_EntityManager_0;

            /// <summary>
            /// Holds the two read-write component type handles, for Translation and Rotation, that
            /// the job writes through.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Only a pointer-sized value is declared at offset 0, but the next field starts at
                /// 40, which leaves the native handle's full footprint in place.
                /// </summary>
                [FieldOffset(0)] public nint __Unity_Transforms_Translation_RW_ComponentTypeHandle;
                /// <summary>
                /// Offset 40 follows the 40 bytes reserved for the Translation handle, so the two
                /// handles never overlap.
                /// </summary>
                [FieldOffset(40)] public nint __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

                /// <summary>
                /// Depends on InternalCompilerQueryAndHandleData's class pointer, so that enclosing
                /// type's static constructor has to resolve first.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
                    // Both TypeHandle methods take the system state by reference and are bound
                    // only by token here.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
                }
            }
            /// <summary>
            /// The type handle sits at offset 0 and spans two 40-byte slots, ending at byte 80.
            /// </summary>
            [FieldOffset(0)] public TypeHandle __TypeHandle;
            /// <summary>
            /// DefaultQuery starts at byte 80, directly after the type handle block; moving either
            /// offset would misread native memory.
            /// </summary>
            [FieldOffset(80)] public EntityQuery DefaultQuery;

            /// <summary>
            /// Returns how many component types the native query needs for the job to run.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                // Starts at zero, so a non-zero value after the call can only mean the native side
                // raised an exception.
                nint exception = 0;
                // The native method takes no parameters, so a null argument array is passed.
                void** args = null;
                // The target is static, so IntPtr.Zero stands in for the instance; the integer
                // result comes back boxed as a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, args, ref exception);
                // Throws before any unboxing if the native call failed, so a failed call never
                // reads through a result that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value, which is read as a 32-bit int; for
                // example, a boxed 2 returns 2.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves this struct as a nested type of OffsetTranslationJob, so the job's own
            /// class pointer must already be stored.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetTranslationJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                nint classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The names here must match the native field names, or the handles will not
                // resolve.
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                // The query, scheduling and base-entity-index helpers are all bound by token; only
                // GetRequiredComponentTypeCount has a managed wrapper in this struct.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
                NativeMethodInfoPtr_Run_Public_Void_byref_OffsetTranslationJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
                // The two UpdateBaseEntityIndexArray overloads share a name and differ only in
                // their parameters, so each needs its own token.
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetTranslationJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetTranslationJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetTranslationJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            }
        }

        /// <summary>
        /// Explicit layout with no instance fields, so the struct carries only its static method
        /// handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// Handle for a static method that takes a single int argument, set once by the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Follows the same sequence as the others: find the nested type, initialize it
            /// natively, then resolve the handle.
            /// </summary>
            static InternalCompiler()
            {
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetTranslationJob>.NativeClassPtr, "InternalCompiler");
                nint classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Binding by token keeps this lookup independent of the method's name in native
                // metadata.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            }
        }
    }
}
