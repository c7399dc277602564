/*
 * Exposes a native job struct to managed code by mirroring its memory layout with explicit field
 * offsets and resolving native handles for its class, fields and methods. The outer static
 * constructor finds the native class by assembly, namespace and name, initializes it, then stores
 * field handles by name and method handles by numeric token. The nested query-data and type-handle
 * structs and the nested InternalCompiler struct find their own classes through their parent's
 * stored class pointer, so each depends on the outer lookup having run first. The only method body
 * shown, GetRequiredComponentTypeCount, uses one of these stored handles to call into the native
 * runtime and unbox an int result.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Unity.Rendering;
using Unity.Physics;
using Unity.Transforms;
using Unity.Entities.UniversalDelegates;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities.Content;
using Unity.Entities.Serialization;
using ProjectM.Shared;
using ProjectM;

namespace ProjectM.Presentation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct InventoryRoutePathCompositionJob
    {
        /// <summary>
        /// Handle for the native TileDirections field, filled by name in the static constructor;
        /// kept beside the offset-based field so native code can address the field directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TileDirections;

        /// <summary>
        /// Handle for the native __TypeHandle field, resolved by name in the same way as
        /// TileDirections.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Native method handle resolved by token in the static constructor; the name records an
        /// Execute overload that takes a request and a result buffer by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_InventoryRoutePathRequest_byref_DynamicBuffer_1_InventoryRoutePathResult_0;

        private static readonly nint NativeMethodInfoPtr_AddDirections_Private_Void_InventoryRoutePathTile_InventoryRoutePathTileDirections_0;

        private static readonly nint NativeMethodInfoPtr_GetDirections_Private_Static_InventoryRoutePathTileDirections_int3_Boolean_0;

        /// <summary>
        /// Handle for the chunk-level Execute overload; a separate handle for the explicit
        /// interface form of the same signature is stored further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// Each Run, Schedule and ScheduleParallel overload has a plain and a ByRef handle, and
        /// each is resolved by its own token, so one cannot be used in place of the other.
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

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute form, resolved by the last token in the outer
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Offset 0x0 with the next field at 0x8 gives the map an 8-byte slot; copying this struct
        /// copies the container handle, so both copies refer to the same native map data.
        /// </summary>
        [FieldOffset(0x0)]
        public NativeHashMap<InventoryRoutePathTile, InventoryRoutePathTileDirections> TileDirections;

        /// <summary>
        /// Starts at 0x8, right after the map; the query-data struct places its DefaultQuery at
        /// 0x48 after an embedded TypeHandle, so this value spans no more than 0x48 bytes.
        /// </summary>
        [FieldOffset(0x8)]
        public InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        static InventoryRoutePathCompositionJob()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below and every nested-type lookup reads it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathCompositionJob");
            // Runs native class initialization before any handles are taken from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr);
            // Fields are resolved by their native names, so renaming TileDirections or
            // __TypeHandle on either side would break these lookups.
            NativeFieldInfoPtr_TileDirections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, "TileDirections");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, "__TypeHandle");
            // Methods are resolved by numeric token rather than by name, because several overloads
            // share a name; the tokens rise by one from here to the last outer lookup.
            NativeMethodInfoPtr_Execute_Public_Void_byref_InventoryRoutePathRequest_byref_DynamicBuffer_1_InventoryRoutePathResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_AddDirections_Private_Void_InventoryRoutePathTile_InventoryRoutePathTileDirections_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr_GetDirections_Private_Static_InventoryRoutePathTileDirections_int3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664851);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664852);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664853);
            NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664875);
            // Last outer lookup; the nested query-data struct continues with the next token value,
            // 100664877.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, 100664876);
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Handle for the native __TypeHandle field of this nested struct, resolved by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            /// <summary>
            /// Handle for the native DefaultQuery field, resolved by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;

            /// <summary>
            /// Native method handles for this nested struct, each resolved by its own token in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_InventoryRoutePathCompositionJob_EntityQuery_0;

            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_InventoryRoutePathCompositionJob_EntityQuery_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_InventoryRoutePathCompositionJob_EntityManager_0;

            /// <summary>
            /// Embedded at offset 0x0; because DefaultQuery begins at 0x48, the type handles inside
            /// must fit in those first 0x48 bytes.
            /// </summary>
            [FieldOffset(0x0)]
            public InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// Offset 0x48 must match the native layout, or reads of this field would take bytes
            /// from the wrong place.
            /// </summary>
            [FieldOffset(0x48)]
            public EntityQuery DefaultQuery;

            static InternalCompilerQueryAndHandleData()
            {
                // Finds this nested class through the parent's stored pointer, so it relies on the
                // outer static constructor having already set that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                // Initializes the nested native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Tokens here run from 100664877 to 100664887, continuing directly after the outer
                // struct's last token.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664877);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664878);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664879);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664880);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664881);
                NativeMethodInfoPtr_Run_Public_Void_byref_InventoryRoutePathCompositionJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664882);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664883);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664884);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_InventoryRoutePathCompositionJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664885);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_InventoryRoutePathCompositionJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664886);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_InventoryRoutePathCompositionJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664887);
            }

            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                // Starts at zero; the native invoke writes an exception object pointer here only
                // when the called method throws.
                IntPtr intPtr = default(IntPtr);
                // The method is static, so IntPtr.Zero is passed as the instance, and null is
                // passed for arguments because it takes no parameters; the result comes back as a
                // pointer to a boxed object.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
                // Turns a native exception into a managed throw before the result is touched, so
                // the unbox below runs only after a call that returned normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed value's data, which is read as a 32-bit
                // int; for example, a boxed 2 returns 2.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Handle for the native component-type-handle field, resolved by name in the
                /// static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

                /// <summary>
                /// Handle for the native buffer-type-handle field, resolved by name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle;

                /// <summary>
                /// Handles for the native __AssignHandles and Update methods, each resolved by
                /// token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// The next field starts at 0x28, so this component type handle takes 40 bytes at
                /// offset 0x0.
                /// </summary>
                [FieldOffset(0x0)]
                public ComponentTypeHandle<InventoryRoutePathRequest> __ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

                /// <summary>
                /// Starts at 0x28 and must end by 0x48, where the enclosing struct places
                /// DefaultQuery, leaving at most 32 bytes for this buffer type handle.
                /// </summary>
                [FieldOffset(0x28)]
                public BufferTypeHandle<InventoryRoutePathResult> __ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle;

                static TypeHandle()
                {
                    // Looked up as a nested type of the query-data class, so that class's pointer
                    // must already be stored; the two-level nesting mirrors the native types.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    // Initializes the native class before its two field handles and two method
                    // handles are resolved.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle");
                    // Tokens 100664888 and 100664889 follow directly on the query-data struct's
                    // last token.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664888);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664889);
                }
            }
        }

        /// <summary>
        /// Nested struct that carries one native method handle, for CheckForErrors, which takes an
        /// int.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, initializes it, then
            /// stores its single method handle.
            /// </summary>
            static InternalCompiler()
            {
                // Depends on the outer static constructor having stored the parent class pointer,
                // just as the query-data struct does.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob>.NativeClassPtr, "InternalCompiler");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompiler>.NativeClassPtr);
                // Token 100664890 is the highest in this struct set and follows the TypeHandle
                // lookups.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCompositionJob.InternalCompiler>.NativeClassPtr, 100664890);
            }
        }
    }
}
