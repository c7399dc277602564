/*
 * Mirrors a native Unity Entities system struct, its terrain-tile job, its query and handle
 * helpers and two Burst call helpers, so managed code can lay out their memory and reach their
 * native fields and methods. The static constructors find a native class, save its pointer in
 * Il2CppClassPointerStore, and cache field handles by name and method handles by numeric token.
 * Nested types are found from their enclosing type's saved pointer, so the outer constructor has
 * to run first. The few managed methods call through il2cpp_runtime_invoke, rethrow native
 * exceptions and unbox value results, and the delegate wrapper converts, combines and removes
 * two-IntPtr callbacks.
 */
using System;

namespace Conversion;

/// <summary>
/// Explicit layout pins every instance field to the byte offset the native struct uses, so a value
/// of this type matches the native bytes one for one. Moving a field, changing its type or adding
/// one at a new offset would shift what the native side reads.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct StaticTerrainChunkTransformationSystem
{
    /// <summary>
    /// Native field handle for _AllocatedBlobAssets. Like the other NativeFieldInfoPtr statics, it
    /// stays zero until the static constructor fills it. It is paired with its instance field by
    /// the name string passed to GetIl2CppField, not by the C# identifier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AllocatedBlobAssets;

    private static readonly nint NativeFieldInfoPtr__UntransformedQuery;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// The two __query handles share their numeric suffix with the IFE_662091986_0 nested type
    /// below. The suffix is part of the native field names, so the strings in the static
    /// constructor must carry it exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_662091986_0;

    private static readonly nint NativeFieldInfoPtr___query_662091986_1;

    /// <summary>
    /// Handle for the native OnCreate, which takes the system state by reference. It is kept with
    /// the OnDestroy and OnUpdate handles below for code that calls those methods through
    /// il2cpp_runtime_invoke, because this struct declares no managed wrappers for them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for a helper whose signature lists the terrain-tile job, an EntityQuery, a JobHandle,
    /// the system state by reference and a Boolean. It is the only method handle of the system
    /// struct whose signature names TransformStaticTerrainTilesJob.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// These four __codegen__ handles take two IntPtr and return nothing. That is the same shape as
    /// Invoke on the two helper classes near the end of the file, whose native names also carry
    /// __codegen__OnUpdate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Native field at byte 0. The next field starts at 8, so this slot is exactly one nint, which
    /// is 8 bytes only in a 64-bit process.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public nint _AllocatedBlobAssets;

    /// <summary>
    /// Spans bytes 8 to 24, which is 16 bytes. The same 16-byte query size follows from the two
    /// query fields at 200 and 216 below.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public global::Unity.Entities.EntityQuery _UntransformedQuery;

    /// <summary>
    /// Occupies bytes 24 to 200, which is 176 bytes. The total traces through the TypeHandle layout
    /// below: its last member starts at 120, and inside that member DefaultQuery sits at 40 and
    /// takes 16 bytes as a query, so 120 + 40 + 16 = 176. Resizing any of those nested members
    /// shifts both query fields that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(24)]
    public global::Conversion.StaticTerrainChunkTransformationSystem.TypeHandle __TypeHandle;

    /// <summary>
    /// Bytes 200 to 216. The second query follows directly at 216 and, with the same 16-byte size,
    /// runs to 232.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(200)]
    public global::Unity.Entities.EntityQuery __query_662091986_0;

    [global::System.Runtime.InteropServices.FieldOffset(216)]
    public global::Unity.Entities.EntityQuery __query_662091986_1;

    /// <summary>
    /// Runs once before the first use of this type. It binds the type to the native class found by
    /// assembly file, namespace and type name, and those three strings must match the native names
    /// exactly.
    /// </summary>
    static StaticTerrainChunkTransformationSystem()
    {
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "Conversion", "StaticTerrainChunkTransformationSystem");
        // Saving the pointer here lets the nested types below locate themselves, because their
        // constructors start from this stored value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation before any handle is read, so the
        // handles below refer to a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name string, so renaming a managed field does not change the
        // lookup, but the string has to stay equal to the native field name.
        NativeFieldInfoPtr__AllocatedBlobAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_AllocatedBlobAssets");
        NativeFieldInfoPtr__UntransformedQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_UntransformedQuery");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_662091986_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_662091986_0");
        NativeFieldInfoPtr___query_662091986_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_662091986_1");
        // Methods are looked up by numeric token rather than by name, so the long handle names
        // serve only as labels. What must stay correct when editing this list is which token is
        // stored under which label.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
    }

    /// <summary>
    /// Managed copy of the native terrain-tile job data, laid out at explicit offsets matching the
    /// native struct. It caches handles for the job's native Execute, Run, Schedule and
    /// ScheduleParallel methods and for its blob-array helpers.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TransformStaticTerrainTilesJob
    {
        private static readonly nint NativeFieldInfoPtr_GetTerrainChunkOffset;

        private static readonly nint NativeFieldInfoPtr_GetStaticTileWorld;

        private static readonly nint NativeFieldInfoPtr_AllocatedBlobAssets;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// This Execute takes one UntransformedStaticTileWorld by reference. The two chunk-level
        /// Execute handles further down instead take an ArchetypeChunk, an int, a bool and a v128
        /// by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_UntransformedStaticTileWorld_0;

        /// <summary>
        /// Handle for an open generic definition whose return type is BlobBuilderArray&lt;T&gt; and
        /// whose parameters are BlobArray&lt;T&gt; references. It cannot be called until it is
        /// closed over a T, which MethodInfoStoreGeneric_CopyOldBlobBuilderArray below does once
        /// per T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyOldBlobBuilderArray_Private_Static_BlobBuilderArray_1_T_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_0;

        /// <summary>
        /// Also generic in T. Besides the builder and two BlobArray&lt;T&gt; references it takes an
        /// int and an OrthogonalRotation, and its closed form comes from the second
        /// MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyAndRotateBlobBuilderArray_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_Int32_OrthogonalRotation_0;

        /// <summary>
        /// Non-generic handle for StaticCustomCellRules arrays, with the same builder, two arrays,
        /// int and OrthogonalRotation parameter shape as the rotating copy above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RebuildCustomCells_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_StaticCustomCellRules_byref_BlobArray_1_StaticCustomCellRules_Int32_OrthogonalRotation_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

        /// <summary>
        /// The Run, Schedule and ScheduleParallel handles come in pairs: a by-value form and a
        /// ByRef form with the same parameters. Forms that take a dependency JobHandle return a
        /// JobHandle, and those without one return nothing. The variants add an EntityQuery, and
        /// for one ScheduleParallel pair also a NativeArray&lt;int&gt;.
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
        /// Second chunk-level Execute handle, the IJobChunk interface implementation, with the same
        /// parameter list as the public chunk Execute above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Bytes 0 to 40 belong to this member in the native job, but only the first 8 are named
        /// here as an nint. The other 32 bytes are kept in place by the next field's offset.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint GetTerrainChunkOffset;

        /// <summary>
        /// Bytes 40 to 80, laid out like GetTerrainChunkOffset: 40 native bytes with the first 8
        /// exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint GetStaticTileWorld;

        /// <summary>
        /// A single nint at 80, with the type handle starting right after it at 88. The system
        /// struct keeps its own _AllocatedBlobAssets at offset 0 with the same 8-byte size.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public nint AllocatedBlobAssets;

        /// <summary>
        /// The job's own handle data, starting at 88. Its type is
        /// InternalCompilerQueryAndHandleData.TypeHandle below, whose only named member is one nint
        /// at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(88)]
        public global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Unlike the outer constructor, this one finds its class as a nested type of the system
        /// struct by reading the outer pointer from Il2CppClassPointerStore. It depends on the
        /// outer constructor having stored that pointer.
        /// </summary>
        static TransformStaticTerrainTilesJob()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr, "TransformStaticTerrainTilesJob");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_GetTerrainChunkOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetTerrainChunkOffset");
            NativeFieldInfoPtr_GetStaticTileWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetStaticTileWorld");
            NativeFieldInfoPtr_AllocatedBlobAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AllocatedBlobAssets");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeMethodInfoPtr_Execute_Public_Void_byref_UntransformedStaticTileWorld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_CopyOldBlobBuilderArray_Private_Static_BlobBuilderArray_1_T_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_CopyAndRotateBlobBuilderArray_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_Int32_OrthogonalRotation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_RebuildCustomCells_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_StaticCustomCellRules_byref_BlobArray_1_StaticCustomCellRules_Int32_OrthogonalRotation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        }

        /// <summary>
        /// Holds the job's handle data and a DefaultQuery. The native methods behind its handles
        /// cover query assignment, required component types, initialisation, Run and Schedule
        /// helpers, base entity index updates and EntityManager assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            private static readonly nint NativeFieldInfoPtr_DefaultQuery;

            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_TransformStaticTerrainTilesJob_EntityQuery_0;

            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_TransformStaticTerrainTilesJob_EntityQuery_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_TransformStaticTerrainTilesJob_EntityManager_0;

            /// <summary>
            /// Handle data sits at 0 and DefaultQuery at 40, so the handle data takes 40 native
            /// bytes even though the managed TypeHandle names only its first 8.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::Unity.Entities.EntityQuery DefaultQuery;

            /// <summary>
            /// Two levels deep: it reads the job's stored pointer, which in turn needed the
            /// system's, so the three constructors have to complete from outer to inner.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
                NativeMethodInfoPtr_Run_Public_Void_byref_TransformStaticTerrainTilesJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_TransformStaticTerrainTilesJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_TransformStaticTerrainTilesJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_TransformStaticTerrainTilesJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            }

            /// <summary>
            /// Carries the read-only component type handle for UntransformedStaticTileWorld, the
            /// component that the job's first Execute handle takes by reference.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr___ProjectM_Tiles_UntransformedStaticTileWorld_RO_ComponentTypeHandle;

                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Named as one nint at offset 0. The enclosing struct gives this type 40 bytes, so
                /// the rest of the native handle is not exposed.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public nint __ProjectM_Tiles_UntransformedStaticTileWorld_RO_ComponentTypeHandle;

                static TypeHandle()
                {
                    var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = classPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___ProjectM_Tiles_UntransformedStaticTileWorld_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Tiles_UntransformedStaticTileWorld_RO_ComponentTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
                }
            }

            /// <summary>
            /// Asks the native static method how many component types the job requires and returns
            /// that count.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                nint exception = default;
                // A zero instance pointer and a null argument array fit a static method with no
                // parameters. A native exception is written into exception instead of unwinding
                // through this frame.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, ref exception);
                // Turns a reported native exception into a managed throw before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed. Unboxing yields a pointer to the payload,
                // which is read here as a 4-byte int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Holds only a handle for the native static CheckForErrors, which takes an int. The type
        /// has no instance fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            static InternalCompiler()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob>.NativeClassPtr, "InternalCompiler");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompiler>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            }
        }

        /// <summary>
        /// Caches the native method handle of CopyOldBlobBuilderArray closed over one T. Because
        /// this is a generic class, it has a separate Pointer for every T used, computed on first
        /// access to that closed type and reused after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CopyOldBlobBuilderArray_Private_Static_BlobBuilderArray_1_T_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_0<T>
        {
            /// <summary>
            /// The steps are: get the reflection object for the open method handle, wrap it as a
            /// MethodInfo, call MakeGenericMethod with a one-element array holding T's native type,
            /// then turn the closed method back into a handle. T's class pointer must already be in
            /// Il2CppClassPointerStore for its Type to be found.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.NativeMethodInfoPtr_CopyOldBlobBuilderArray_Private_Static_BlobBuilderArray_1_T_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same caching scheme for CopyAndRotateBlobBuilderArray, with its own Pointer per T that
        /// is independent of the CopyOldBlobBuilderArray cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CopyAndRotateBlobBuilderArray_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_Int32_OrthogonalRotation_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.NativeMethodInfoPtr_CopyAndRotateBlobBuilderArray_Private_Static_Void_byref_BlobBuilder_byref_BlobArray_1_T_byref_BlobArray_1_T_Int32_OrthogonalRotation_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Query helper whose ResolvedChunk and Enumerator hand out read-only references to
    /// TerrainChunkUnloadedEvent. It has no instance fields and caches handles for a static Query
    /// that returns its Enumerator and for CompleteDependencyBeforeRW.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_662091986_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Found as a nested type of the system struct, so the system's pointer must already be
        /// stored.
        /// </summary>
        static IFE_662091986_0()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr, "IFE_662091986_0");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        }

        /// <summary>
        /// Chunk-level view held by the Enumerator in _resolvedChunk. Its Get handle takes an int
        /// index and returns a read-only reference to a TerrainChunkUnloadedEvent.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TerrainChunkUnloadedEvent_Int32_0;

            /// <summary>
            /// One nint at 0. The Enumerator places its next field 8 bytes later, at 304, so this
            /// is the whole native struct.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_IntPtr;

            static ResolvedChunk()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0>.NativeClassPtr, "ResolvedChunk");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.ResolvedChunk>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TerrainChunkUnloadedEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            }
        }

        /// <summary>
        /// Holds this helper's read-only component type handle. Its method handles cover a
        /// constructor taking the system state and a bool, an Update taking the state, and Resolve,
        /// which turns an ArchetypeChunk into a ResolvedChunk.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The Enumerator gives this type bytes 256 to 296, and the system's TypeHandle gives
            /// it 0 to 40. It therefore spans 40 native bytes, of which the first 8 are named.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.TypeHandle>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            }
        }

        /// <summary>
        /// Enumerator state: the underlying query enumerator, this helper's type handle, the
        /// current resolved chunk and a pair of int indices. MoveNext, Current, Reset and Dispose
        /// are native, and their handles are cached for calls made by handle.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TerrainChunkUnloadedEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator fills bytes 0 to 256, the largest member of this struct.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.TypeHandle _typeHandle;

            [global::System.Runtime.InteropServices.FieldOffset(296)]
            public global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// _currentEntityIndex and _endEntityIndex are two adjacent 4-byte ints at 304 and 308,
            /// so the named data ends at 312.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(304)]
            public int _currentEntityIndex;

            [global::System.Runtime.InteropServices.FieldOffset(308)]
            public int _endEntityIndex;

            static Enumerator()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.Enumerator>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TerrainChunkUnloadedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            }
        }
    }

    /// <summary>
    /// System-level handle block placed at offset 24 of the system struct. It holds the query
    /// helper's type handle, a read-only TerrainChunkOffset lookup, a read-write StaticTileWorld
    /// lookup, and the job's query-and-handle data.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_662091986_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkOffset_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Tiles_StaticTileWorld_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___Conversion_StaticTerrainChunkTransformationSystem_TransformStaticTerrainTilesJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Bytes 0 to 40, the same 40-byte size the Enumerator gives this type.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Conversion.StaticTerrainChunkTransformationSystem.IFE_662091986_0.TypeHandle __IFE_662091986_0_RW_TypeHandle;

        /// <summary>
        /// The TerrainChunkOffset lookup at 40 and the StaticTileWorld lookup at 80 are each a
        /// 40-byte native slot with 8 bytes named. That matches the job's GetTerrainChunkOffset and
        /// GetStaticTileWorld fields, which hold the same kinds of lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint __ProjectM_Terrain_TerrainChunkOffset_RO_ComponentLookup;

        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public nint __ProjectM_Tiles_StaticTileWorld_RW_ComponentLookup;

        /// <summary>
        /// Starts at 120, and with DefaultQuery at 40 inside it and a 16-byte query, it brings the
        /// block to 176 bytes. That is exactly the gap the system struct leaves between
        /// __TypeHandle and its first query.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(120)]
        public global::Conversion.StaticTerrainChunkTransformationSystem.TransformStaticTerrainTilesJob.InternalCompilerQueryAndHandleData __Conversion_StaticTerrainChunkTransformationSystem_TransformStaticTerrainTilesJob_WithoutDefaultQuery_JobEntityTypeHandle;

        static TypeHandle()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.TypeHandle>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___IFE_662091986_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_662091986_0_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkOffset_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_TerrainChunkOffset_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Tiles_StaticTileWorld_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Tiles_StaticTileWorld_RW_ComponentLookup");
            NativeFieldInfoPtr___Conversion_StaticTerrainChunkTransformationSystem_TransformStaticTerrainTilesJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__Conversion_StaticTerrainChunkTransformationSystem_TransformStaticTerrainTilesJob_WithoutDefaultQuery_JobEntityTypeHandle");
            // AssignHandles, which takes the system state by reference, is the only method handle
            // this type caches.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate type whose Invoke takes two IntPtr and returns
    /// nothing. The attribute records the native nested name, which is also the string the static
    /// constructor looks up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Conversion.StaticTerrainChunkTransformationSystem/Conversion.__codegen__OnUpdate_0000000C$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke on this delegate with the given async result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
        {
            nint il2cppException = default;
            // One-slot argument array on the stack, holding the native pointer for the single
            // argument.
            var array = stackalloc void*[1];
            array[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            // The instance goes through the NotNull conversion while the argument uses the plain
            // one. The returned pointer carries no value because the native method returns
            // nothing.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2cppException);
            // Rethrows a native failure as a managed exception, which is the only outcome this
            // method reports.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Unlike the other static constructors, this one caches only method handles: constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000000C$PostfixBurstDelegate");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards to
        /// it.
        /// </summary>
        public static implicit operator global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique>(d);
        }

        /// <summary>
        /// Combines the two invocation lists and casts the result back to this wrapper type,
        /// because Combine returns the base delegate type.
        /// </summary>
        public static global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Removes b's invocation list from a. As with System.Delegate.Remove, the result can be
        /// null when nothing is left.
        /// </summary>
        public static global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            global::Il2CppSystem.Delegate d = global::Il2CppSystem.Delegate.Remove(a, b);
            // Cast is applied only to a non-null result, so removing the last target yields null
            // rather than calling Cast on null.
            if (d != null)
            {
                d = d.Cast<global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }
            return (global::Conversion.StaticTerrainChunkTransformationSystem.MulticastDelegateNPublicSealedVoInInUnique)d;
        }
    }

    /// <summary>
    /// Static holder for a direct call to the native __codegen__OnUpdate entry. Its native static
    /// fields Pointer and DeferredCompilation are read through the properties below, and it caches
    /// handles for GetFunctionPointer, GetFunctionPointerDiscard, Constructor, Initialize and
    /// Invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Conversion.StaticTerrainChunkTransformationSystem/Conversion.__codegen__OnUpdate_0000000C$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer with no instance and no arguments, rethrows
        /// any native exception, and reads the IntPtr result out of its box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2065852, XrefRangeEnd = 2065874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            nint exception = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native static Constructor with no arguments. It returns nothing, so only the
        /// exception check follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2065874, XrefRangeEnd = 2065884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            nint exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static Initialize in the same way. Its recorded caller count is six,
        /// the highest of the three wrappers in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            nint exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Besides the two static field handles, it caches five method handles, including Invoke
        /// taking two IntPtr.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000000C$BurstDirectCall");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native static Pointer field. il2cpp_field_static_get_value copies
        /// the value into a local that is then returned, and there is no setter, so managed code
        /// cannot replace the field through this wrapper.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field the same way and returns it as a raw
        /// IntPtr, with no interpretation applied.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Conversion.StaticTerrainChunkTransformationSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
