/*
 * Binds managed code to the native IL2CPP class behind a job struct nested in
 * MoveLoadedTerrainChunkSystem, and to the helper structs nested inside that job. Each static
 * constructor first finds its class pointer as a nested type of the enclosing type's pointer. It
 * then initializes that class in the runtime and caches field handles, looked up by name, and
 * method handles, looked up by metadata token, in static fields. Wrappers such as
 * GetRequiredComponentTypeCount later pass those cached handles to il2cpp_runtime_invoke.
 * Resolution runs from the outer type inward, because every nested lookup reads the enclosing
 * type's class pointer, which must already be set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct RotateBufferJob_SurfaceControlColors
    {
        /// <summary>
        /// Runs once before the type is first used. Every handle cached below is read from the
        /// class pointer stored on its first line, so that assignment must stay first.
        /// </summary>
        static RotateBufferJob_SurfaceControlColors()
        {
            // The nested-type lookup matches on the exact name string, so renaming the native type
            // or this string breaks the match for every handle that follows.
            Il2CppClassPointerStore<RotateBufferJob_SurfaceControlColors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "RotateBufferJob_SurfaceControlColors");
            IntPtr classPtr = Il2CppClassPointerStore<RotateBufferJob_SurfaceControlColors>.NativeClassPtr;
            // Initializes the native class before any field or method is queried from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name, so each string must equal a native field name; a
            // wrong name affects only that one lookup.
            NativeFieldInfoPtr_ArrayDimensions = IL2CPP.GetIl2CppField(classPtr, "ArrayDimensions");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(classPtr, "Rotation");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            // Method handles are found by metadata token instead of name. This tells overloads
            // that share a name apart, such as the two Execute methods and the many Run and
            // Schedule variants. Each token must match the loaded native image.
            NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SurfaceControlColors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
            // Each Schedule, ScheduleParallel and Run variant has a ByRef counterpart with its own
            // token, so every overload is bound to a separate native method.
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
            // Binds the explicit IJobChunk.Execute implementation, which is separate from the
            // public Execute overload bound earlier with the same parameter list.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        }

        /// <summary>
        /// Explicit layout pins each field at a fixed byte offset. These offsets must match the
        /// native struct whenever this struct's bytes are shared with native code.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Static handles are assigned only by the static constructor below, being readonly,
            /// and are then shared by every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            /// <summary>
            /// Each method handle pairs with one token assigned in the static constructor, and its
            /// name spells out the native signature so overloads stay distinguishable.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityManager_0;

            /// <summary>
            /// Nested one level deeper, so its class pointer is resolved from
            /// InternalCompilerQueryAndHandleData's pointer rather than from the job's.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_SurfaceControlColors_RW_BufferTypeHandle;
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Stored as a raw pointer-sized integer at offset 0, so readers get the bits as
                /// they are, not a typed handle.
                /// </summary>
                [FieldOffset(0)]
                public nint __ProjectM_Terrain_SurfaceControlColors_RW_BufferTypeHandle;

                /// <summary>
                /// Follows the same resolve, initialize and cache pattern as the outer static
                /// constructors.
                /// </summary>
                static TypeHandle()
                {
                    // Needs InternalCompilerQueryAndHandleData's class pointer to be set already,
                    // which in turn needs the job's class pointer, so the chain reaches back to
                    // the outer type.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___ProjectM_Terrain_SurfaceControlColors_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_SurfaceControlColors_RW_BufferTypeHandle");
                    // Only the two methods of this struct are bound here, each through its own
                    // token.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
                }
            }

            /// <summary>
            /// __TypeHandle starts at offset 0 and DefaultQuery at offset 32, so bytes 0 through 31
            /// are left to the handle data.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// The offset must match where the native struct keeps its query; reading at any other
            /// offset would treat handle bytes as an EntityQuery.
            /// </summary>
            [FieldOffset(32)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// The native method is static, so it is invoked with IntPtr.Zero as the instance and a
            /// null argument array.
            /// </summary>
            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                IntPtr exception;
                // The runtime returns the int result boxed as an object pointer, and any native
                // exception comes back through the out parameter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
                // Checked before the result is touched, so a native exception is raised here as a
                // managed one instead of letting a possibly invalid result be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw value, read as a 32-bit int; a boxed 1 comes
                // back as 1.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Resolves this helper struct's class and caches its two field handles and eleven
            /// method handles once.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // Searched inside the job type's class, so the job's class pointer must already be
                // stored.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlColors>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IntPtr classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                // Binds query assignment, the component-type checks, Init, Run, the Schedule
                // variants, base-index updates and entity-manager assignment, each to its own
                // native method by token.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
                NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_SurfaceControlColors_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_SurfaceControlColors_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
            }
        }

        /// <summary>
        /// Sits beside InternalCompilerQueryAndHandleData inside the job and is resolved the same
        /// way, but it caches just one method handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            static InternalCompiler()
            {
                // Resolved from the job's class pointer, like its sibling, so it shares the same
                // ordering requirement.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlColors>.NativeClassPtr, "InternalCompiler");
                IntPtr classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // CheckForErrors is the only handle this struct keeps.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
            }
        }
    }
}
