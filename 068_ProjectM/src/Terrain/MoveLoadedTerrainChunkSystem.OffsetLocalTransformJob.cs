/*
 * Binds managed structs to their native IL2CPP counterparts for a system that moves loaded terrain
 * chunks, so managed code can reach the native classes, fields and methods it needs. Each struct's
 * static constructor finds its native class as a nested type of its parent's native class and
 * stores that pointer in Il2CppClassPointerStore. It then runs the native class initializer and
 * caches field-info pointers by name and method-info pointers by metadata token. These static
 * pointers are the state the wrappers share, and GetRequiredComponentTypeCount shows how one is
 * invoked and its result unboxed. Explicit field offsets line the managed fields up with the
 * native layout, and a parent's class pointer must be stored before its nested types are looked
 * up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct OffsetLocalTransformJob
    {
        public partial struct InternalCompiler
        {
            /// <summary>
            /// Runs once, before the struct is first used, and finds the native InternalCompiler
            /// class inside the native OffsetLocalTransformJob class, so that outer pointer must
            /// already be in its store when this runs.
            /// </summary>
            static InternalCompiler()
            {
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetLocalTransformJob>.NativeClassPtr, "InternalCompiler");
                // Running the native class initializer here readies the native static data before
                // the cached CheckForErrors pointer can be invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                // The method is found by metadata token rather than by name, so this token must be
                // the one the native class uses for CheckForErrors; a different token binds a
                // different method.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663763);
            }
        }
    }

    /// <summary>
    /// Explicit layout pins each field to a byte offset of the native struct. No field is declared
    /// between the nint at offset 0 and offset 40, so those native bytes are not exposed to managed
    /// code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OffsetChunkWorldRenderBoundsJob
    {
        /// <summary>
        /// Static readonly, so each pointer is resolved once in the static constructor and then
        /// stays fixed for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChunkComponent;
        private static readonly nint NativeFieldInfoPtr_TransformationMatrix;
        /// <summary>
        /// Both Execute pointers take the chunk by reference, an Int32, a Boolean and a v128 by
        /// reference. The second is the explicit IJobChunk.Execute implementation, and it is cached
        /// separately from the public one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        [FieldOffset(0)]
        public nint ChunkComponent;

        /// <summary>
        /// A float4x4 holds 64 bytes of floats, so the struct spans at least 104 bytes. Moving this
        /// offset would make the matrix misread neighbouring native data.
        /// </summary>
        [FieldOffset(40)]
        public float4x4 TransformationMatrix;

        /// <summary>
        /// Follows the same order as the other constructors: find the nested class under
        /// MoveLoadedTerrainChunkSystem, store it, initialize it, then resolve fields and methods,
        /// each of which needs the stored class pointer.
        /// </summary>
        static OffsetChunkWorldRenderBoundsJob()
        {
            Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetChunkWorldRenderBoundsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr);
            // The strings must match the native field names exactly, because the lookup is by
            // name.
            NativeFieldInfoPtr_ChunkComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr, "ChunkComponent");
            NativeFieldInfoPtr_TransformationMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr, "TransformationMatrix");
            // Method tokens are passed exactly as written; each one names a specific native method
            // of this class.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetChunkWorldRenderBoundsJob>.NativeClassPtr, 100663765);
        }
    }

    /// <summary>
    /// Layout: TerrainEntity at 0, the nint BufferType at 8 and the matrix at 48. No field is
    /// declared for the bytes between the end of BufferType and offset 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OffsetStaticNetworkedLookupJob
    {
        private static readonly nint NativeFieldInfoPtr_TerrainEntity;
        private static readonly nint NativeFieldInfoPtr_BufferType;
        private static readonly nint NativeFieldInfoPtr_TransformationMatrix;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// An Entity is two Int32 values (Index and Version), which is 8 bytes, so BufferType can
        /// start at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity TerrainEntity;

        [FieldOffset(8)]
        public nint BufferType;

        /// <summary>
        /// With 64 bytes of matrix starting at 48, the struct reaches at least byte 111.
        /// </summary>
        [FieldOffset(48)]
        public float4x4 TransformationMatrix;

        /// <summary>
        /// Unlike the chunk job above, this job caches only one method pointer, for a parameterless
        /// Execute.
        /// </summary>
        static OffsetStaticNetworkedLookupJob()
        {
            Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetStaticNetworkedLookupJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr);
            NativeFieldInfoPtr_TerrainEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr, "TerrainEntity");
            NativeFieldInfoPtr_BufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr, "BufferType");
            NativeFieldInfoPtr_TransformationMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr, "TransformationMatrix");
            // The token for Execute must belong to this native class, since it is looked up on
            // this class pointer.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetStaticNetworkedLookupJob>.NativeClassPtr, 100663766);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct OffsetStaticTransformIndexJob
    {
        /// <summary>
        /// Field-info pointers for both instance fields, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TerrainChunk;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_StaticTransformIndex_0;
        /// <summary>
        /// The two Execute pointers are an overload taking a StaticTransformIndex by reference and
        /// a chunk overload with the same signature as the IJobChunk entry point cached last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        /// <summary>
        /// Run, Schedule and ScheduleParallel each come as a by-value and a ByRef variant, with and
        /// without an EntityQuery, and each variant has its own pointer and token.
        /// </summary>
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
        /// <summary>
        /// Only ScheduleParallel has overloads that also take a NativeArray of Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// __TypeHandle starts at offset 8, so only the first 8 bytes of the native struct belong
        /// to TerrainChunk.
        /// </summary>
        [FieldOffset(0)]
        public TerrainChunk TerrainChunk;

        /// <summary>
        /// The type handle sits inline, right after TerrainChunk, in the job's memory.
        /// </summary>
        [FieldOffset(8)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves the class once and then fills the field pointers and all method pointers in
        /// sequence. A failed lookup here leaves that pointer unresolved for the rest of the
        /// process.
        /// </summary>
        static OffsetStaticTransformIndexJob()
        {
            // The class pointer is kept in a local and reused for every later lookup instead of
            // reading the store again each time.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetStaticTransformIndexJob");
            Il2CppClassPointerStore<OffsetStaticTransformIndexJob>.NativeClassPtr = classPtr;
            // The native class is initialized before any field or method lookup, in the same order
            // as the other constructors.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_TerrainChunk = IL2CPP.GetIl2CppField(classPtr, "TerrainChunk");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeMethodInfoPtr_Execute_Public_Void_byref_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            // The explicit IJobChunk.Execute implementation is cached apart from the public chunk
            // Execute above, with its own token.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct InternalCompilerQueryAndHandleData
        {
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            /// <summary>
            /// Per-system query setup takes the SystemState by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            /// <summary>
            /// GetRequiredComponentTypeCount and AddRequiredComponentTypes are static. The count
            /// returned by the first gives how many component types the second adds to the span.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            /// <summary>
            /// Run, Schedule and ScheduleParallel here take the outer job by reference plus the
            /// query, so the job's fields are read from the caller's copy.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_OffsetStaticTransformIndexJob_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetStaticTransformIndexJob_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetStaticTransformIndexJob_EntityQuery_JobHandle_0;
            /// <summary>
            /// There are two UpdateBaseEntityIndexArray overloads: one returns nothing, the other
            /// takes and returns a JobHandle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetStaticTransformIndexJob_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetStaticTransformIndexJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetStaticTransformIndexJob_EntityManager_0;

            /// <summary>
            /// TypeHandle occupies offsets 0 to 39, and DefaultQuery begins at 40.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            [FieldOffset(40)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Calls the native static GetRequiredComponentTypeCount and returns its Int32 result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                nint exception;
                // The instance pointer is zero because the method is static, and the argument
                // array is null because it takes no parameters. A native exception comes back
                // through the out value instead of being thrown.
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, out exception);
                // Checking the exception before unboxing means a failed call raises a managed
                // exception and never reads a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed Int32. Unboxing yields a pointer to its payload,
                // which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }
    }
}
