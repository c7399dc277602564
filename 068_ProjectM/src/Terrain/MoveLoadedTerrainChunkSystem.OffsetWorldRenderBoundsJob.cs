/*
 * Connects the nested job structs of MoveLoadedTerrainChunkSystem to their native IL2CPP classes
 * through Il2CppInterop. Each static constructor first finds its own native class pointer as a
 * nested type under its enclosing type's pointer. It then runs the native class initializer and
 * caches field handles, looked up by name, and method handles, looked up by numeric token, in
 * static readonly IntPtr fields. Every nested lookup reads the enclosing type's entry in
 * Il2CppClassPointerStore, so that entry must already be filled when the nested static constructor
 * runs. Explicit layouts pin each instance field at a fixed byte offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    public partial struct OffsetWorldRenderBoundsJob
    {
        public partial struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Holds one pointer-sized value at offset 0 for the WorldRenderBounds component type
            /// handle. Its static constructor resolves the native handles for its one field and its
            /// two methods.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Native field handle for the instance field declared below. It is found by that
                /// field's exact native name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_WorldRenderBounds_RW_ComponentTypeHandle;

                /// <summary>
                /// Native method handle for __AssignHandles, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Native method handle for Update, resolved by the token right after
                /// __AssignHandles's.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                // Fields
                [FieldOffset(0)]
                public IntPtr __Unity_Rendering_WorldRenderBounds_RW_ComponentTypeHandle;

                // Constructors
                static TypeHandle()
                {
                    // Looks up the native class named TypeHandle nested inside
                    // InternalCompilerQueryAndHandleData's native class. That parent pointer must
                    // already be stored, or this lookup has nothing to search.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    // Initializes the native class before any field or method handle is taken from
                    // it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    // Field handles are resolved by name, so this string has to match the native
                    // field name character for character.
                    NativeFieldInfoPtr___Unity_Rendering_WorldRenderBounds_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_WorldRenderBounds_RW_ComponentTypeHandle");
                    // Methods are resolved by token rather than by name. A token points at one
                    // method directly, which matters where names are overloaded, as with the two
                    // UpdateBaseEntityIndexArray entries below.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663640);
                    // The token is one higher than the one for __AssignHandles. Each of the two
                    // method handles gets its own token.
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663641);
                }
            }

            // Constructors
            static InternalCompilerQueryAndHandleData()
            {
                // Resolves InternalCompilerQueryAndHandleData as a nested type of
                // OffsetWorldRenderBoundsJob's native class. That class pointer must be set before
                // this runs, and TypeHandle's own lookup depends on the pointer stored here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWorldRenderBoundsJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                // Initializes the native class so the field and method lookups that follow see a
                // ready class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                // Handle for the __TypeHandle field, found by name.
                NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                // Handle for the DefaultQuery field, found by name like __TypeHandle above.
                NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // From here on the eleven method tokens run from 100663629 to 100663639 in steps
                // of one, one token per handle.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663629);
                // Static helper that returns an Int32 count. It is paired with
                // AddRequiredComponentTypes, which fills a Span of ComponentType.
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663630);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663631);
                // Static check that takes an EntityQuery and a Span of ComponentType by reference
                // and returns a Boolean.
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663632);
                // Init takes the SystemState by reference plus a Boolean.
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663633);
                // Run, Schedule and ScheduleParallel each take the job by reference and an
                // EntityQuery. The two scheduling variants also take and return a JobHandle.
                NativeMethodInfoPtr_Run_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663634);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663635);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663636);
                // This overload and the next share the name UpdateBaseEntityIndexArray and differ
                // only in parameters and return type. The separate tokens 100663637 and 100663638
                // keep them apart.
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663637);
                // The JobHandle-returning overload of UpdateBaseEntityIndexArray.
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetWorldRenderBoundsJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663638);
                // Last handle in this run. AssignEntityManager takes the job by reference and an
                // EntityManager.
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetWorldRenderBoundsJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663639);
            }
        }

        /// <summary>
        /// Declares no instance fields here. Its only cached handle points to the static
        /// CheckForErrors method, which takes an Int32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// Method handle for CheckForErrors, filled in by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            // Constructors
            static InternalCompiler()
            {
                // Resolved under OffsetWorldRenderBoundsJob, so it sits alongside
                // InternalCompilerQueryAndHandleData. It needs the same parent pointer to be set
                // first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetWorldRenderBoundsJob>.NativeClassPtr, "InternalCompiler");
                // Initializes the native class before its method handle is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                // Token 100663642 follows directly after TypeHandle's last token, 100663641.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663642);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct OffsetLocalToWorldJob
    {
        /// <summary>
        /// Field handle for TransformationMatrix, the float4x4 stored at offset 0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TransformationMatrix;

        /// <summary>
        /// Field handle for the __TypeHandle field stored at offset 64.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// One Execute overload takes a LocalToWorld by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_LocalToWorld_0;

        /// <summary>
        /// The other Execute overload takes an ArchetypeChunk and a v128 by reference, plus an
        /// Int32 and a Boolean. It has the same parameter list as the IJobChunk.Execute handle at
        /// the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Private handle for __ThrowCodeGenException, whose name suffix shows a JobHandle return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// Run and RunByRef come in pairs with and without an EntityQuery. Each ByRef entry mirrors
        /// the entry above it with identical parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

        /// <summary>
        /// Run overload that takes an EntityQuery.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Schedule handles cover four signatures. They vary by whether an EntityQuery is passed
        /// and whether a JobHandle is taken and returned, each with a ByRef twin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

        /// <summary>
        /// Void-returning Schedule, which takes no JobHandle dependency.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// ScheduleParallel handles follow the same pattern as Schedule. They add one overload that
        /// also takes a NativeArray of Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

        /// <summary>
        /// The only scheduling signature with a NativeArray of Int32 argument, next to its ByRef
        /// twin below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        /// <summary>
        /// Void-returning ScheduleParallel variants, without and with an EntityQuery.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute interface implementation. It is kept separate
        /// from the public Execute overload with the same parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        // Fields
        [FieldOffset(0)]
        public float4x4 TransformationMatrix;

        /// <summary>
        /// A float4x4 holds 16 floats of 4 bytes each, 64 bytes in all, so __TypeHandle begins
        /// right after TransformationMatrix with no overlap. Resizing either field means updating
        /// these offsets.
        /// </summary>
        [FieldOffset(64)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        // Constructors
        static OffsetLocalToWorldJob()
        {
            // Unlike the structs above, this one is resolved directly under
            // MoveLoadedTerrainChunkSystem's native class, so only the outer system's pointer must
            // be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "OffsetLocalToWorldJob");
            // Initializes the native class before its two field handles and method handles are
            // taken.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr);
            // Looks up the TransformationMatrix field by its exact name.
            NativeFieldInfoPtr_TransformationMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, "TransformationMatrix");
            // Looks up the __TypeHandle field by its exact name.
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, "__TypeHandle");
            // Method tokens here run from 100663643 to 100663668, twenty-six consecutive values.
            // The run picks up right after InternalCompiler's 100663642.
            NativeMethodInfoPtr_Execute_Public_Void_byref_LocalToWorld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663649);
            // Schedule and ScheduleByRef share parameter lists, so only their distinct tokens
            // separate each pair.
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663657);
            // ScheduleParallel handles start here and continue the same one-step token sequence.
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663661);
            // The NativeArray overload pair takes tokens 100663662 and 100663663.
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663667);
            // Last handle, for the explicit IJobChunk.Execute implementation, with token
            // 100663668.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffsetLocalToWorldJob>.NativeClassPtr, 100663668);
        }
    }
}
