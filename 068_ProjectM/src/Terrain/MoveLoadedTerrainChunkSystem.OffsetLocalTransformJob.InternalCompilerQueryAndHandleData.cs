/*
 * Declares Il2CppInterop bindings for the nested job struct OffsetLocalTransformJob and its helper
 * structs, whose real fields and methods live in the IL2CPP runtime. Each static constructor first
 * finds its native class as a nested type of the enclosing class, initializes it, then caches
 * native field pointers by name and method pointers by metadata token. The constructors form a
 * chain: the job reads the outer system's class pointer, InternalCompilerQueryAndHandleData reads
 * the job's, and TypeHandle reads InternalCompilerQueryAndHandleData's, so each parent pointer
 * must already be stored. Of the cached method pointers, only GetRequiredComponentTypeCount is
 * invoked in the code shown.
 */
namespace ProjectM.Terrain
{
    public unsafe partial class MoveLoadedTerrainChunkSystem : Unity.Entities.SystemBase
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public partial struct OffsetLocalTransformJob
        {
            /// <summary>
            /// Explicit layout pins each field to a byte position. A float4x4 is 16 floats of 4
            /// bytes, 64 bytes in all, so the matrix occupies offsets 0 through 63.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Mathematics.float4x4 TransformationMatrix;
            /// <summary>
            /// Starts at 64, directly after the 64-byte matrix. Moving or resizing the matrix would
            /// overlap this field unless this offset moved with it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(64)]
            public ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
            /// <summary>
            /// Native field-info pointer for TransformationMatrix. It is filled once by the static
            /// constructor from a name lookup and stays fixed afterward.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TransformationMatrix;
            
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            
            /// <summary>
            /// This and the fields below hold native method-info pointers, one per overload. Each
            /// name spells out visibility, return type and parameter types, which is how otherwise
            /// identical overloads such as Execute and the Schedule variants get separate slots.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_LocalTransform_0;
            
            /// <summary>
            /// The Execute overload that takes a chunk by reference, an Int32, a Boolean and a v128
            /// by reference. It is cached separately from the LocalTransform overload above because
            /// the two have different signatures.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
            
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
            
            private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
            
            /// <summary>
            /// The Schedule, ScheduleByRef, ScheduleParallel and ScheduleParallelByRef slots come
            /// in pairs. Each pair differs only in the ByRef part of its name, and each overload
            /// set varies by whether it takes an EntityQuery, a JobHandle or a NativeArray of
            /// Int32.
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
            /// Pointer to the explicit IJobChunk.Execute implementation. It has the same parameter
            /// list as the public chunk Execute above but is cached under its own token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            /// <summary>
            /// Runs before the first access to any static member of the job struct. Every pointer
            /// below depends on the class pointer set in its first statement.
            /// </summary>
            static OffsetLocalTransformJob()
            {
                // Finds the native type by its nested name under MoveLoadedTerrainChunkSystem. If
                // the outer class pointer is not yet stored, the lookup has no parent to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetLocalTransformJob");
                // Reads back the pointer just stored so the remaining lookups share one local
                // value.
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob>.NativeClassPtr;
                // Initializes the native class before any field or method lookup, so those lookups
                // run against a class whose static state is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                
                // Field lookups go by exact string name. A name that differs from the native
                // field's name resolves to a pointer that refers to nothing.
                NativeFieldInfoPtr_TransformationMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TransformationMatrix");
                NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                
                // Method lookups go by metadata token instead of by name. Each token must stay
                // paired with the field it fills, and swapping two tokens silently swaps which
                // native overload that pointer refers to.
                NativeMethodInfoPtr_Execute_Public_Void_byref_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
                NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
                NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
                NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
                NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
                NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
                NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
                NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
                NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
                NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
                NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
                // The last token of this block. The next block continues the same sequence for the
                // helper struct's methods.
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
            }
            
            /// <summary>
            /// Helper struct that pairs the job's type handles with a default entity query. Its own
            /// static pointers cover query setup, component requirements and the run and schedule
            /// entry points that take the job by reference.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Placed at offset 0, so this struct begins with the same TypeHandle value type
                /// that the job holds at offset 64.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
                /// <summary>
                /// DefaultQuery is fixed at byte 40. The bytes between the end of TypeHandle and
                /// offset 40 are not declared as fields in this struct.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(40)]
                public Unity.Entities.EntityQuery DefaultQuery;
                private static readonly nint NativeFieldInfoPtr___TypeHandle;
                
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;
                
                /// <summary>
                /// Holds the pointer for __AssignQueries, which takes a SystemState by reference.
                /// The name-encoded signature distinguishes it from the Init overload, which also
                /// takes a Boolean.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                
                private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                
                private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                
                /// <summary>
                /// Pointer for the static check that takes an EntityQuery and a Span of
                /// ComponentType, both by reference, and returns a Boolean.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                
                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                
                private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_OffsetLocalTransformJob_EntityQuery_0;
                
                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_0;
                
                private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_0;
                
                /// <summary>
                /// Two UpdateBaseEntityIndexArray overloads are cached. One returns void; the other
                /// takes and returns a JobHandle. Both take the job, a query and a SystemState.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetLocalTransformJob_EntityQuery_byref_SystemState_0;
                
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_byref_SystemState_0;
                
                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetLocalTransformJob_EntityManager_0;
                
                /// <summary>
                /// Static wrapper that calls the native GetRequiredComponentTypeCount through the
                /// cached method pointer and returns the unboxed Int32. It needs the static
                /// constructor below to have filled that pointer first.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public static int GetRequiredComponentTypeCount()
                {
                    // Receives a native exception pointer. It is zero when the call succeeded.
                    nint exception;
                    // The second argument is 0 because the method is static and has no instance.
                    // The argument array is null because the method takes no parameters.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, 0, (void**)null, out exception);
                    // The exception check must come before unboxing. On failure the result may not
                    // be a valid boxed value, and this call turns the native exception into a
                    // managed throw first.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the Int32 boxed as an object. Unboxing yields a pointer
                    // to the raw value, which is read as an int. For example, a boxed 1 unboxes to
                    // a pointer whose target reads as 1.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
                
                /// <summary>
                /// The same sequence as the job's constructor, one nesting level deeper. It depends
                /// on the job struct's class pointer already being stored, which accessing that
                /// generic store does not itself guarantee.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    // Resolves this struct as a nested type named
                    // InternalCompilerQueryAndHandleData under the job's native class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData>.NativeClassPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    
                    NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                    
                    // Tokens here continue from the job's last token and follow the order in which
                    // the pointer fields are declared.
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
                    NativeMethodInfoPtr_Run_Public_Void_byref_OffsetLocalTransformJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetLocalTransformJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetLocalTransformJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetLocalTransformJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
                }
                
                /// <summary>
                /// Innermost struct, holding one pointer-sized handle for LocalTransform with
                /// read-write access, plus pointers for the methods that assign and update handles
                /// from a SystemState.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// A single nint at offset 0, stored as a raw pointer-sized value and not as a
                    /// typed handle.
                    /// </summary>
                    [System.Runtime.InteropServices.FieldOffset(0)]
                    public nint __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;
                    private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;
                    
                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    
                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    
                    /// <summary>
                    /// Completes the three-level chain. It looks up this type under
                    /// InternalCompilerQueryAndHandleData's class pointer, so that pointer must
                    /// already be set.
                    /// </summary>
                    static TypeHandle()
                    {
                        // Resolves the native type named TypeHandle nested in
                        // InternalCompilerQueryAndHandleData.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.MoveLoadedTerrainChunkSystem.OffsetLocalTransformJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        
                        // The field name here must match the native field's full name, including
                        // its leading underscores.
                        NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
                        // Both method lookups take a SystemState by reference. __AssignHandles and
                        // Update are told apart only by their separate tokens.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
                    }
                }
            }
            
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public partial struct InternalCompiler
            {
                /// <summary>
                /// Slot for the native static CheckForErrors that takes an Int32. InternalCompiler
                /// declares no offset fields in this part, only this pointer slot.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
                
            }
        }
    }
}
