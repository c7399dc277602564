/*
 * Lays managed structs over native IL2CPP data for a terrain chunk system: a buffer-rotation job
 * that holds array dimensions, a rotation and type handles, plus nested structs that hold a
 * component type handle and an entity query. Each struct uses explicit field offsets so every
 * managed field sits at the same byte position as the matching native field. Static readonly nint
 * fields hold native field and method handles. The static constructors fill them in a fixed order:
 * resolve the nested class from its enclosing class, initialise that class in the runtime, then
 * look up fields by name and methods by token. GetRequiredComponentTypeCount calls its native
 * static method through one of these handles and unboxes the int result.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain
{
    public partial class MoveLoadedTerrainChunkSystem : SystemBase
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct RotateBufferJob_SurfaceControlColors
        {
            /// <summary>
            /// Handles to the native field descriptors for the three instance fields below, one
            /// handle per field, named after the field it stands for.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ArrayDimensions;
            private static readonly nint NativeFieldInfoPtr_Rotation;
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Method handles: each name encodes the native method's name, visibility, return type
            /// and parameter types, so that overloads such as the two Execute variants get distinct
            /// handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SurfaceControlColors_0;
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
            /// Handle for the explicit IJobChunk.Execute implementation, which is kept apart from
            /// the public Execute overload that takes the same parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// int2 from Unity.Mathematics is two 4-byte ints, so this field fills bytes 0 to 7 and
            /// Rotation can start directly at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public int2 ArrayDimensions;
            
            /// <summary>
            /// Placed at offset 8 to match the native layout; moving it would make Rotation read
            /// bytes that belong to ArrayDimensions or __TypeHandle.
            /// </summary>
            [FieldOffset(8)]
            public OrthogonalRotation Rotation;
            

            /// <summary>
            /// The type handle begins at offset 16, so Rotation has at most 8 bytes between offsets
            /// 8 and 16.
            /// </summary>
            [FieldOffset(16)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
        }
        public partial struct OffsetPerChunkFluffTransformation
        {
            /// <summary>
            /// Explicit layout with no instance fields; the struct only carries a static handle to
            /// a native static method.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// Filled by the static constructor below. It stays zero until that constructor has
                /// run.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                static InternalCompiler() {
                    // Finds this nested type by its exact name inside the enclosing class, so the
                    // enclosing class pointer must already be stored before this lookup.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetPerChunkFluffTransformation>.NativeClassPtr, "InternalCompiler");
                    // Runs the native class initialiser before any handle lookup, so the native
                    // type is set up before its methods are resolved.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                    // Resolves the method by its metadata token within this class; the token has
                    // to match the loaded native metadata.
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663846);
                }
            }
            /// <summary>
            /// Holds the type handle and the default entity query the job runs over, at fixed
            /// native offsets.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Sits at offset 0, so the native code and this struct read the same bytes for the
                /// handle block.
                /// </summary>
                [FieldOffset(0)]
                public TypeHandle __TypeHandle;
                /// <summary>
                /// Offset 40 leaves bytes 0 to 39 to __TypeHandle, although the only field declared
                /// in TypeHandle below is one nint at offset 0.
                /// </summary>
                [FieldOffset(40)]
                public EntityQuery DefaultQuery;

                /// <summary>
                /// Holds a single read-write component type handle, stored as a raw nint in the
                /// native layout.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// Descriptor for the one field below. The string passed in the static
                    /// constructor must spell that field's name exactly.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_ChunkFluffTransformation_RW_ComponentTypeHandle;
                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    /// <summary>
                    /// Raw native handle value, kept as nint rather than a typed
                    /// ComponentTypeHandle, so the managed side does not interpret it.
                    /// </summary>
                    [FieldOffset(0)]
                    public nint __ProjectM_Terrain_ChunkFluffTransformation_RW_ComponentTypeHandle;

                    /// <summary>
                    /// Uses the same three steps as the other static constructors, but here the
                    /// enclosing class is InternalCompilerQueryAndHandleData rather than the job
                    /// struct.
                    /// </summary>
                    static TypeHandle() {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        NativeFieldInfoPtr___ProjectM_Terrain_ChunkFluffTransformation_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkFluffTransformation_RW_ComponentTypeHandle");
                        // Both method handles use metadata tokens from this class. Handles that
                        // are not resolved here stay zero.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663844);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663845);
                    }
                }
                /// <summary>
                /// Field and method handles for this struct. All of them are filled in by the
                /// static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___TypeHandle;
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;
                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
                private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityQuery_0;
                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityQuery_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityManager_0;

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public static unsafe int GetRequiredComponentTypeCount() {
                    // Calls a static method, so it passes IntPtr.Zero as the instance and null as
                    // the argument array. Any native exception comes back in retPtr instead of
                    // being thrown.
                    IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr retPtr);
                    // Checks for an exception before unboxing. When the call fails, obj0 holds no
                    // valid boxed int, so reading it first would dereference bad memory.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(retPtr);
                    // The runtime returns the int boxed; il2cpp_object_unbox gives a pointer to
                    // its value, and dereferencing it copies the int out.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj0);
                }
                /// <summary>
                /// Must run before GetRequiredComponentTypeCount is called, because that method
                /// relies on a handle this constructor fills in.
                /// </summary>
                static InternalCompilerQueryAndHandleData() {
                    // Resolved through the job struct's class pointer, the same parent used for
                    // InternalCompiler, because both are nested in
                    // OffsetPerChunkFluffTransformation.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetPerChunkFluffTransformation>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    // Field lookups use the exact native names "__TypeHandle" and "DefaultQuery".
                    // Renaming the managed fields does not change the name the lookup needs.
                    NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    // Each method is resolved by its own metadata token in this class. Pointing a
                    // handle at the wrong token would invoke the wrong native method.
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663833);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663834);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663835);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663836);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663837);
                    NativeMethodInfoPtr_Run_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663838);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663839);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663840);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663841);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetPerChunkFluffTransformation_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663842);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetPerChunkFluffTransformation_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663843);
                }
            }
        }
    }
}
