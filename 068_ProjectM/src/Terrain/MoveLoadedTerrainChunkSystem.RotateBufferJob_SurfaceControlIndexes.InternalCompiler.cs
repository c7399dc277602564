/*
 * Binds managed structs to their native IL2CPP counterparts for two buffer-rotation jobs nested in
 * MoveLoadedTerrainChunkSystem. Each static constructor first finds its nested native class
 * through the enclosing type's stored class pointer and initializes that class. It then caches
 * field handles by name and method handles by metadata token in static readonly fields. Lookups
 * depend on parent-before-child order, because a nested type reads its enclosing type's pointer
 * from Il2CppClassPointerStore. The cached handles are what wrappers such as
 * GetRequiredComponentTypeCount pass to il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;
using UnityEngine;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct RotateBufferJob_SurfaceControlIndexes
    {
        public partial struct InternalCompilerQueryAndHandleData
        {
            public partial struct TypeHandle
            {
                /// <summary>
                /// Runs once, before TypeHandle is first used, and stores its native class pointer
                /// so that later wrappers and nested lookups can read it from
                /// Il2CppClassPointerStore.
                /// </summary>
                static TypeHandle()
                {
                    // The nested class is looked up by its exact name under the stored
                    // InternalCompilerQueryAndHandleData pointer, so that enclosing pointer must
                    // already be set when this runs.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    // The pointer is read back from the store so that every later lookup in this
                    // constructor uses the same class.
                    var classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                    // The native class is initialized before any of its field or method handles
                    // are requested.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field handles are found by their native field name, so this string has to
                    // match that field's name exactly.
                    NativeFieldInfoPtr___ProjectM_Terrain_SurfaceControlIndexes_RW_BufferTypeHandle =
                        IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_SurfaceControlIndexes_RW_BufferTypeHandle");
                    // Method handles are resolved by metadata token rather than by name, so
                    // overloads that share a name still map to separate entries.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// This handle is assigned once in the static constructor below and is read-only after
            /// that.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            static InternalCompiler()
            {
                // The parent here is RotateBufferJob_SurfaceControlIndexes, whose own class
                // pointer must be stored before this lookup can find InternalCompiler.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<RotateBufferJob_SurfaceControlIndexes>.NativeClassPtr, "InternalCompiler");
                var classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The token ties this handle to one specific native method, with no name check, so
                // the number and the field it fills must stay paired.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct RotateBufferJob_ChunkBaseGameplayHeights
    {
        /// <summary>
        /// These are native field handles for the three instance fields declared below, and the
        /// static constructor fills them from the field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArrayDimensions;
        private static readonly nint NativeFieldInfoPtr_Rotation;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// There is one method handle per native overload: two Execute forms, the code-gen
        /// exception thrower, Run, Schedule and ScheduleParallel variants each paired with a ByRef
        /// twin, and the explicit IJobChunk.Execute implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ChunkBaseGameplayHeights_0;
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
        /// Explicit offsets fix the managed layout: int2 holds two 4-byte ints, so ArrayDimensions
        /// covers bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)] public int2 ArrayDimensions;

        /// <summary>
        /// Rotation starts at byte 8, directly after ArrayDimensions, and does not overlap it.
        /// </summary>
        [FieldOffset(8)] public OrthogonalRotation Rotation;

        /// <summary>
        /// The type-handle block starts at byte 16, leaving bytes 8 to 15 for Rotation.
        /// </summary>
        [FieldOffset(16)] public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// The native class is resolved directly under the system class, not under another job
        /// struct as the surface-control types are.
        /// </summary>
        static RotateBufferJob_ChunkBaseGameplayHeights()
        {
            // This depends on MoveLoadedTerrainChunkSystem's class pointer already being in the
            // store.
            Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "RotateBufferJob_ChunkBaseGameplayHeights");
            var classPtr = Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights>.NativeClassPtr;
            // The class is initialized before the field and method handles below are looked up on
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is matched by name to one of the three instance fields declared
            // above.
            NativeFieldInfoPtr_ArrayDimensions = IL2CPP.GetIl2CppField(classPtr, "ArrayDimensions");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(classPtr, "Rotation");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");

            // Tokens in this block are consecutive and follow the order of the field declarations,
            // so moving or swapping one line would bind a handle to the wrong overload.
            NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ChunkBaseGameplayHeights_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            // The Schedule and ScheduleParallel pairs alternate here, with the plain form first
            // and the ByRef form directly after it.
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            // The last token is bound to the explicit interface implementation, which is kept
            // separate from the public Execute overload with the same parameters.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// These are handles for this struct's own native members: two fields, plus methods for
            /// query assignment, component requirements, Init, Run and Schedule helpers,
            /// base-entity index updates and EntityManager assignment.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityManager_0;

            /// <summary>
            /// The type handle is placed at byte 0.
            /// </summary>
            [FieldOffset(0)] public TypeHandle __TypeHandle;

            /// <summary>
            /// DefaultQuery starts at byte 32, which reserves bytes 0 to 31 for the type handle so
            /// the two fields do not overlap.
            /// </summary>
            [FieldOffset(32)] public EntityQuery DefaultQuery;

            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                // This receives a pointer to any native exception object, and stays zero when the
                // call succeeds.
                IntPtr ___il2cppRuntimeMethodException;
                // The handle is cached by the static constructor, and each call reuses it.
                var ___methodPtr = NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                // IntPtr.Zero is passed as the instance because the method is static, and null is
                // passed as the argument array because it takes no parameters; the int result
                // comes back boxed.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IntPtr.Zero, null, out ___il2cppRuntimeMethodException);
                // The exception is checked before unboxing, so a native failure becomes a managed
                // exception instead of a read from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeMethodException);
                // Unboxing yields a pointer to the boxed int's payload, and dereferencing it
                // copies the count into the managed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
    }
}
