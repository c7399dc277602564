/*
 * Binds a managed struct layout to an IL2CPP runtime job type, nested in
 * MoveLoadedTerrainChunkSystem, that works on a buffer of SurfaceControlIndexes using an array
 * size and an OrthogonalRotation. It also binds the job's nested query-and-handle holder and that
 * holder's TypeHandle. Each static constructor first resolves its native class as a nested type of
 * the enclosing class and runs the runtime class initializer. It then fills static pointer fields
 * with native field info looked up by name and method info looked up by numeric token. Instance
 * fields use explicit byte offsets so the managed struct overlays native memory, and only
 * GetRequiredComponentTypeCount actually calls into native code through a cached pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct RotateBufferJob_SurfaceControlIndexes
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct InternalCompilerQueryAndHandleData
        {
            [StructLayout(LayoutKind.Explicit)]
            public partial struct TypeHandle
            {
                /// <summary>
                /// Static nint fields prefixed NativeFieldInfoPtr_ hold native field info, and
                /// those prefixed NativeMethodInfoPtr_ hold native method info that
                /// il2cpp_runtime_invoke takes as its first argument.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_SurfaceControlIndexes_RW_BufferTypeHandle;

                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Kept as a raw pointer-sized value at byte 0 of TypeHandle, so copying the struct
                /// copies these bytes as they are, with no typed handle logic on the managed side.
                /// </summary>
                [FieldOffset(0)]
                public nint __ProjectM_Terrain_SurfaceControlIndexes_RW_BufferTypeHandle;
            }

            /// <summary>
            /// Set by name lookup in the static constructor below, alongside DefaultQuery's field
            /// info.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            private static readonly nint NativeFieldInfoPtr_DefaultQuery;

            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_0;

            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityManager_0;

            /// <summary>
            /// TypeHandle sits at byte 0 and DefaultQuery at byte 32. The explicit offsets, not
            /// TypeHandle's declared single nint, decide where DefaultQuery lies, so they must
            /// match the native layout or reads land on the wrong bytes.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            [FieldOffset(32)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Static, so it is invoked with a null instance pointer and no arguments.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                // num starts at 0 and serves twice: as a null argument array, because the method
                // takes no parameters, and as the out slot where the runtime writes any exception
                // pointer.
                nint num = 0;
                nint* intPtr = (nint*)num;
                // C# runs the static constructor before this first static member access, so the
                // cached method pointer is already filled in when the call is made.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)intPtr, out num);
                // Checked before touching returnValue: a nonzero num means the native call threw,
                // and it surfaces as a managed exception instead of the code unboxing an undefined
                // result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands back the int boxed as an object; unboxing yields a pointer to
                // its 4-byte payload, which is read as the count.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// The class pointer has to be stored first, because every later GetIl2CppField and
            /// GetIl2CppMethodByToken call takes it; reordering these steps would look members up
            /// on a zero class pointer.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // Found as the nested type named "InternalCompilerQueryAndHandleData" inside
                // RotateBufferJob_SurfaceControlIndexes, so this depends on the enclosing job's
                // class pointer already being in Il2CppClassPointerStore.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                // Initializes the native class before any field or method info is fetched from it
                // or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                // Field names are matched as exact strings, so renaming the managed field would
                // not change which native field is found, but changing the string would.
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Each token selects exactly one method on this class; pairing a pointer field
                // with the wrong token would bind that field to a different method than its name
                // describes.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663917);
                NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663918);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_SurfaceControlIndexes_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663922);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_SurfaceControlIndexes_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663923);
            }
        }

        /// <summary>
        /// int2 holds two 4-byte ints, filling bytes 0 through 7, so Rotation can start directly
        /// after at byte 8.
        /// </summary>
        [FieldOffset(0)]
        public int2 ArrayDimensions;

        /// <summary>
        /// Rotation at byte 8 and __TypeHandle at byte 16 are fixed by these offsets whatever
        /// OrthogonalRotation's managed size is.
        /// </summary>
        [FieldOffset(8)]
        public OrthogonalRotation Rotation;

        /// <summary>
        /// The job's own TypeHandle value, separate from the one inside
        /// InternalCompilerQueryAndHandleData; each lives at its own offset in its own struct.
        /// </summary>
        [FieldOffset(16)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        private static readonly nint NativeFieldInfoPtr_ArrayDimensions;

        private static readonly nint NativeFieldInfoPtr_Rotation;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Two Execute entry points are bound: this one takes a DynamicBuffer of
        /// SurfaceControlIndexes by reference, the next takes an ArchetypeChunk, an int, a bool and
        /// a v128.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SurfaceControlIndexes_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// Run, Schedule and ScheduleParallel are each bound in a by-value and a ByRef form, with
        /// and without EntityQuery or JobHandle parameters, as spelled out in each field name.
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
        /// The only overload pair here that additionally takes a NativeArray of Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Bound separately from the public Execute with the same parameter list, because this is
        /// the explicit IJobChunk.Execute interface implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves this job's native class as a nested type of MoveLoadedTerrainChunkSystem,
        /// initializes it, and then caches its three field infos and every method info declared
        /// above.
        /// </summary>
        static RotateBufferJob_SurfaceControlIndexes()
        {
            // Reads the outer system's stored class pointer, so MoveLoadedTerrainChunkSystem's
            // pointer must already be in Il2CppClassPointerStore for the nested lookup to find
            // this type.
            Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "RotateBufferJob_SurfaceControlIndexes");
            // Runs the native class initializer before any member lookup, as the nested holder's
            // static constructor also does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr);
            // ArrayDimensions, Rotation and __TypeHandle are looked up by exact name, matching the
            // three instance fields declared with explicit offsets above.
            NativeFieldInfoPtr_ArrayDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, "ArrayDimensions");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, "__TypeHandle");
            // Tokens from here through the IJobChunk.Execute lookup rise by one per method, each
            // tied to the pointer field named for that method's signature.
            NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SurfaceControlIndexes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663911);
            // Last token for this job class; the nested holder's lookups carry on from the next
            // token in its own static constructor.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, 100663912);
        }
    }
}
