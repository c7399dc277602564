/*
 * Binds the managed structs for MoveLoadedTerrainChunkSystem's terrain jobs to their native IL2CPP
 * types, so that calls and field access can be forwarded into the native runtime. Each static
 * constructor follows the same order: it finds its nested native class under the enclosing type's
 * class pointer and stores that pointer. It then runs the native class initializer and caches
 * field pointers by name and method pointers by integer token in static readonly fields. Every
 * instance shares these cached pointers. GetRequiredComponentTypeCount shows how they are used: it
 * invokes a static native method through its cached pointer and unboxes the integer that comes
 * back.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain
{
    public partial class MoveLoadedTerrainChunkSystem : SystemBase
    {
        public partial struct SetTerrainChunkOffsetJob
        {
            public partial struct InternalCompilerQueryAndHandleData
            {
                public partial struct TypeHandle
                {
                    /// <summary>
                    /// Runs once, before the first use of TypeHandle's statics. The nested lookup
                    /// starts from InternalCompilerQueryAndHandleData's class pointer, so that
                    /// pointer must already be stored.
                    /// </summary>
                    static TypeHandle()
                    {
                        // Finds the nested type by its native name "TypeHandle" inside the
                        // enclosing class. The result goes into the per-type generic store, so
                        // other code can fetch it by type alone.
                        Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");

                        // Reads the pointer back once into a local, so the init call and the three
                        // lookups below all use the same value.
                        nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;

                        // Initializes the native class before any of its members is resolved, so
                        // the type's static initialization has already run when the lookups
                        // happen.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        // Fields are resolved by their exact native name. The doubled leading
                        // underscores and the RW segment are part of that name and must be kept
                        // exactly as written.
                        NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkOffset_RW_ComponentTypeHandle =
                            IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_TerrainChunkOffset_RW_ComponentTypeHandle");

                        // Methods, unlike fields, are resolved by an integer token rather than by
                        // name, so renaming the managed field leaves this lookup unchanged.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
                            IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);

                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 =
                            IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
                    }
                }
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// Holds the only native pointer of InternalCompiler. The struct has no instance
                /// fields, so its explicit layout places nothing.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                /// <summary>
                /// Follows the same order as the other static constructors, but starts from
                /// SetTerrainChunkOffsetJob's class pointer, which has to be set before this runs.
                /// </summary>
                static InternalCompiler()
                {
                    Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, "InternalCompiler");

                    nint classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;

                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Caches a single method pointer, looked up by token, and does no field
                    // lookups.
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct OffsetWorldRenderBoundsJob
        {
            /// <summary>
            /// Each field below caches one native field or method pointer. All of them start at
            /// zero and are filled only by the static constructor further down.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TransformationMatrix;
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_WorldRenderBounds_0;
            /// <summary>
            /// The overloads are told apart only by the signature encoded in each field name. This
            /// one takes ArchetypeChunk, Int32, Boolean and v128 parameters, while the one above
            /// takes a single WorldRenderBounds.
            /// </summary>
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
            /// Pointer for the IJobChunk Execute implementation named after its interface. It is
            /// kept apart from the public Execute overload with the same parameter list above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// A float4x4 is sixteen 4-byte floats, which is 64 bytes, so it fills offsets 0
            /// through 63.
            /// </summary>
            [FieldOffset(0)]
            public float4x4 TransformationMatrix;

            /// <summary>
            /// Starts at 64, right after the matrix. Moving either offset without the other would
            /// make the two fields overlap or open a gap between them.
            /// </summary>
            [FieldOffset(64)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// Resolves this type under MoveLoadedTerrainChunkSystem's class pointer, so that outer
            /// type's pointer has to be stored first.
            /// </summary>
            static OffsetWorldRenderBoundsJob()
            {
                Il2CppClassPointerStore<OffsetWorldRenderBoundsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetWorldRenderBoundsJob");

                nint classPtr = Il2CppClassPointerStore<OffsetWorldRenderBoundsJob>.NativeClassPtr;

                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Finds both fields by name. The second name carries two leading underscores,
                // matching the managed field declared above.
                NativeFieldInfoPtr_TransformationMatrix = IL2CPP.GetIl2CppField(classPtr, "TransformationMatrix");
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");

                // Looks up every remaining pointer (the Execute, Run, Schedule and
                // ScheduleParallel variants) by token, one call each, in the same order as the
                // field declarations above.
                NativeMethodInfoPtr_Execute_Public_Void_byref_WorldRenderBounds_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
                NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
                NativeMethodInfoPtr_Run_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
                NativeMethodInfoPtr_RunByRef_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
                NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
                NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
                NativeMethodInfoPtr_Schedule_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
                NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            }

            [StructLayout(LayoutKind.Explicit)]
            public partial struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// These static pointers belong to OffsetWorldRenderBoundsJob's own
                /// InternalCompilerQueryAndHandleData. That type is distinct from the type of the
                /// same name nested under SetTerrainChunkOffsetJob.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___TypeHandle;
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;
                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityQuery_0;
                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityQuery_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityManager_0;

                /// <summary>
                /// The TypeHandle is placed at offset 0 and must fit in the 40 bytes before
                /// DefaultQuery, or the two fields would overlap.
                /// </summary>
                [FieldOffset(0)]
                public TypeHandle __TypeHandle;

                /// <summary>
                /// Sits at offset 40, directly after the handle block. Any change to TypeHandle's
                /// size has to move this offset with it.
                /// </summary>
                [FieldOffset(40)]
                public EntityQuery DefaultQuery;

                /// <summary>
                /// Returns the integer produced by the native static method whose pointer is cached
                /// above. No managed logic runs beyond the call and the unboxing.
                /// </summary>
                [CallerCount(0)]
                public static unsafe int GetRequiredComponentTypeCount()
                {
                    // The runtime writes a native exception pointer here, or leaves zero when the
                    // call succeeds.
                    nint exception;

                    // The native method takes no parameters, so a null argument array is passed.
                    nint* arguments = null;

                    // Passes a zero instance pointer because the target method is static. The call
                    // returns a pointer to a boxed object holding the result.
                    nint result = IL2CPP.il2cpp_runtime_invoke(
                        OffsetWorldRenderBoundsJob.InternalCompilerQueryAndHandleData
                            .NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (IntPtr)0, (void**)arguments,
                        out exception);

                    // Turns a non-zero exception pointer into a thrown managed exception here,
                    // before the result is touched, so a failed call never reaches the unbox
                    // below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);

                    // Unboxes the result to a raw pointer and reads it as a 32-bit int. For
                    // example, a native return of 3 is boxed, then read back here as 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
