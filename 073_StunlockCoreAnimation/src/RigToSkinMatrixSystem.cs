/*
 * Gives managed code access, through the Il2CppInterop runtime, to a native IL2CPP ECS system
 * struct, its chunk job, the job's query-and-handle helper and two Burst-related helper classes.
 * Each type's static constructor first resolves its native class pointer. The outer system is
 * found by assembly, namespace and name, and every nested type is found through its parent's
 * pointer. The constructor then caches native field handles by name and method handles by metadata
 * token. Structs use explicit field offsets, so each field sits at the byte position the native
 * layout gives it. The few wrapper methods call cached methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Stunlock.Core.Animation;

/// <summary>
/// Explicit layout pins every field to a byte offset. The only instance field here sits at 0, so
/// the system value starts with its handle block.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RigToSkinMatrixSystem
{
    /// <summary>
    /// Native field handle for __TypeHandle. It stays zero until the static constructor below
    /// resolves it by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. Any call routed through
    /// il2cpp_runtime_invoke with one of them needs that constructor to have run first, or the
    /// handle is still zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_RigToSkinMatrixJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    /// <summary>
    /// Both codegen entries are static and take two raw pointers. Calls to them pass no instance,
    /// so the invoke target is IntPtr.Zero, as in the static wrappers further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Offset 0 puts the nested TypeHandle block at the very start of the system value. Every
    /// offset inside TypeHandle is therefore also an offset from the start of the system.
    /// </summary>
    [FieldOffset(0)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The order of steps matters. The class pointer must be stored before anything else, because
    /// every field and method lookup, and every nested type's static constructor, reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static RigToSkinMatrixSystem()
    {
        // GetIl2CppClass takes the assembly file name, the namespace and the class name. All three
        // must match the native metadata for the pointer to resolve.
        Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigToSkinMatrixSystem");
        // Running the native class initializer before the lookups ensures the class's static data
        // is set up before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr);
        // Fields are looked up by their exact native name. Renaming the string breaks the lookup,
        // while renaming the C# field does not.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, "__TypeHandle");
        // Methods are selected by token, not by name. Each cached handle is tied to one token
        // value, so tokens must stay in step with the runtime metadata when methods are added or
        // reordered.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_RigToSkinMatrixJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, 100663307);
    }

    /// <summary>
    /// Handle block for the system. Its three slots start at 0, 40 and 80, so the first two native
    /// slots each span 40 bytes. Only the first 8 bytes of each are typed here, as nint.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles for the three slots below, filled by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RO_BufferLookup;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_RigToSkinMatrixSystem_RigToSkinMatrixJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Slot at offset 0. Going by its native name, this is a read-only buffer lookup; managed
        /// code sees only its first pointer-sized word.
        /// </summary>
        [FieldOffset(0)]
        public nint __Stunlock_Core_Animation_AnimatedLocalToWorld_RO_BufferLookup;

        /// <summary>
        /// Slot at offset 40, directly after the 40-byte first slot. Going by its native name, this
        /// is a read-only LocalToWorld component lookup.
        /// </summary>
        [FieldOffset(40)]
        public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

        /// <summary>
        /// A whole InternalCompilerQueryAndHandleData value is embedded at 80. Its inner TypeHandle
        /// slots land at 80, 120 and 160, and its DefaultQuery lands at 80 + 112 = 192. Because
        /// this block starts at 0 in the system, those are also offsets from the system's start.
        /// </summary>
        [FieldOffset(80)]
        public RigToSkinMatrixJob.InternalCompilerQueryAndHandleData __Stunlock_Core_Animation_RigToSkinMatrixSystem_RigToSkinMatrixJob_WithDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// A nested type is found through its parent's class pointer, so RigToSkinMatrixSystem's
        /// pointer must already be set when this runs.
        /// </summary>
        static TypeHandle()
        {
            // The name passed is the short nested name, "TypeHandle". It resolves only within the
            // outer system class, not the same-named type inside
            // InternalCompilerQueryAndHandleData.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimatedLocalToWorld_RO_BufferLookup");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
            NativeFieldInfoPtr___Stunlock_Core_Animation_RigToSkinMatrixSystem_RigToSkinMatrixJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_RigToSkinMatrixSystem_RigToSkinMatrixJob_WithDefaultQuery_JobEntityTypeHandle");
            // AssignHandles takes SystemState by reference. Going by its name, it fills the lookup
            // slots above from the system's state.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663348);
        }
    }

    /// <summary>
    /// Job value with the same first two slots as the system's TypeHandle, at 0 and 40, followed at
    /// 80 by the inner handle block. That block's three slots land at 80, 120 and 160 within the
    /// job.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RigToSkinMatrixJob
    {
        private static readonly nint NativeFieldInfoPtr_AnimatedLocalToWorldLookup;
        private static readonly nint NativeFieldInfoPtr_EntityLocalToWorld;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Per-entity Execute. It takes RigEntity and SkinnedRenderer by reference, plus a
        /// SkinMatrix dynamic buffer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_RigEntity_byref_SkinnedRenderer_DynamicBuffer_1_SkinMatrix_0;
        /// <summary>
        /// Chunk-level Execute. It takes a chunk by reference, an index, a flag and a v128 mask by
        /// reference. It shares the name Execute with the per-entity overload and differs only in
        /// signature and token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
        /// <summary>
        /// Each Schedule, ScheduleParallel and Run form comes as a pair, one passing the job by
        /// value and a ByRef twin. Each member of a pair has its own token.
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
        /// <summary>
        /// The only scheduling form that also takes a NativeArray and an Int32 besides the query
        /// and dependency.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
        /// <summary>
        /// The IJobChunk interface implementation of Execute is resolved separately from the public
        /// chunk Execute above, under its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Offset 0. The job's own copy of the buffer lookup, named AnimatedLocalToWorldLookup
        /// natively.
        /// </summary>
        [FieldOffset(0)]
        public nint AnimatedLocalToWorldLookup;

        /// <summary>
        /// Offset 40, matching the second slot's position in the system's TypeHandle.
        /// </summary>
        [FieldOffset(40)]
        public nint EntityLocalToWorld;

        /// <summary>
        /// The inner TypeHandle of InternalCompilerQueryAndHandleData, not the system-level
        /// TypeHandle. Its three type handles occupy 80, 120 and 160 of the job.
        /// </summary>
        [FieldOffset(80)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves the job through RigToSkinMatrixSystem's pointer. The two deeper helper types in
        /// turn resolve through the pointer set on the next line.
        /// </summary>
        static RigToSkinMatrixJob()
        {
            Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, "RigToSkinMatrixJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr);
            NativeFieldInfoPtr_AnimatedLocalToWorldLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, "AnimatedLocalToWorldLookup");
            NativeFieldInfoPtr_EntityLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, "EntityLocalToWorld");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, "__TypeHandle");
            // Both Execute overloads share a name, so only their distinct tokens keep the two
            // handles apart.
            NativeMethodInfoPtr_Execute_Private_Void_byref_RigEntity_byref_SkinnedRenderer_DynamicBuffer_1_SkinMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663332);
            // The last job method token. Tokens here run in one increasing sequence from the
            // per-entity Execute onward.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, 100663333);
        }

        /// <summary>
        /// Holds the job's handle block and its default query. Its static methods and Init, Run and
        /// Schedule wrappers are reachable only through the cached handles below.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Field handles for the two fields below, looked up by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            /// <summary>
            /// GetRequiredComponentTypeCount is static, so it is invoked with no instance. Its
            /// handle is the one the wrapper below uses.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            /// <summary>
            /// Takes the query and a span of component types, both by reference, and returns a
            /// bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_RigToSkinMatrixJob_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_0;
            /// <summary>
            /// Two UpdateBaseEntityIndexArray overloads, one returning void and one taking and
            /// returning a JobHandle. Their tokens differ by one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RigToSkinMatrixJob_EntityQuery_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RigToSkinMatrixJob_EntityManager_0;

            /// <summary>
            /// Inside this struct, TypeHandle binds to the nested struct declared below, not to
            /// RigToSkinMatrixSystem.TypeHandle. The slots at 0, 40 and 80 are therefore component
            /// and buffer type handles, not lookups.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// DefaultQuery at 112 follows the inner TypeHandle's last slot at 80, so that slot
            /// spans at most 32 bytes, while the two before it span 40.
            /// </summary>
            [FieldOffset(112)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Static wrapper. Calling it triggers this type's static constructor first, which
            /// resolves the handle the body uses.
            /// </summary>
            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                // The native runtime writes a native exception object here if the call throws. It
                // stays zero on success.
                IntPtr exception = IntPtr.Zero;
                // A static target is passed as IntPtr.Zero, and null is passed as the argument
                // array because the method takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                // Converts a non-zero exception pointer into a managed exception and throws it
                // before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native runtime returns the int boxed, so the box is unboxed and its first 4
                // bytes read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves through RigToSkinMatrixJob's pointer. It therefore needs both the system's
            /// and the job's static constructors to have set their pointers first.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // The name is the short nested name. The full path is system, then job, then this
                // type.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Tokens here continue the job's sequence, starting right after the job's last
                // method token.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr_Run_Public_Void_byref_RigToSkinMatrixJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663340);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RigToSkinMatrixJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663342);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RigToSkinMatrixJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663343);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RigToSkinMatrixJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663344);
            }

            /// <summary>
            /// Three type handles at 0, 40 and 80. Going by the native field names, they are a
            /// read-only RigEntity handle, a read-only SkinnedRenderer handle and a read-write
            /// SkinMatrix buffer handle.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Field handles for the three slots below, looked up by exact native name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_RigEntity_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_SkinnedRenderer_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___Unity_Deformations_SkinMatrix_RW_BufferTypeHandle;
                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                /// <summary>
                /// Update takes SystemState by reference. It is a separate method from
                /// AssignHandles, with its own token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Offset 0. The read-only RigEntity component type handle.
                /// </summary>
                [FieldOffset(0)]
                public nint __Stunlock_Core_Animation_RigEntity_RO_ComponentTypeHandle;

                /// <summary>
                /// Offset 40. The read-only SkinnedRenderer component type handle.
                /// </summary>
                [FieldOffset(40)]
                public nint __Stunlock_Core_Animation_SkinnedRenderer_RO_ComponentTypeHandle;

                /// <summary>
                /// Offset 80. The read-write SkinMatrix buffer type handle. Within the job it lands
                /// at 80 + 80 = 160.
                /// </summary>
                [FieldOffset(80)]
                public nint __Unity_Deformations_SkinMatrix_RW_BufferTypeHandle;

                /// <summary>
                /// The third level of nesting. This type is found through
                /// InternalCompilerQueryAndHandleData's pointer, which needs the two outer pointers
                /// set before it.
                /// </summary>
                static TypeHandle()
                {
                    // The short name "TypeHandle" is resolved only within
                    // InternalCompilerQueryAndHandleData, so it cannot pick up the system-level
                    // type of the same name.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___Stunlock_Core_Animation_RigEntity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_RigEntity_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Stunlock_Core_Animation_SkinnedRenderer_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_SkinnedRenderer_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Deformations_SkinMatrix_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Deformations_SkinMatrix_RW_BufferTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663345);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663346);
                }
            }
        }

        /// <summary>
        /// Holds only the class pointer and one static method handle. It declares no instance
        /// fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            /// <summary>
            /// Static CheckForErrors takes an Int32. Its handle is resolved by token in the
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            static InternalCompiler()
            {
                // Resolved through the job's pointer, the same parent as
                // InternalCompilerQueryAndHandleData.
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixJob>.NativeClassPtr, "InternalCompiler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663347);
            }
        }
    }

    /// <summary>
    /// The attribute records the full native nested-type name. The static constructor passes only
    /// the part after the slash, since the lookup is already scoped to the outer system class.
    /// </summary>
    [ObfuscatedName("Stunlock.Core.Animation.RigToSkinMatrixSystem/Stunlock.Core.Animation.__codegen__OnUpdate_00000009$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by
        /// token. Invoke takes two IntPtrs, matching the two-pointer codegen entry on the system.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer. No native object is
        /// created here.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the other static constructors, this one resolves the handles without a class_init
        /// call. It relies on the nested lookup alone.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            // The native nested name contains "$", so it must be passed exactly as the native
            // runtime stores it.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, "__codegen__OnUpdate_00000009$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663352);
        }

        /// <summary>
        /// Scan metadata attribute. It does not affect how the method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is discarded. The call checks that this wrapper has a native object
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack, holding the native pointer of the async
            // result.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The plain conversion is used for result and the NotNull variant for this, so only
            // the instance goes through the not-null conversion.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // An instance call, so the native pointer of this is passed as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Throws a managed wrapper if the native EndInvoke raised. Otherwise returns normally,
            // with no result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action taking two IntPtrs be assigned where this delegate type is
        /// expected. The conversion is done by DelegateSupport.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            // ConvertDelegate builds a native delegate of this type that calls the managed action.
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)action);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the combined native delegate back
        /// to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Unlike the minus operator, there is no null-conditional here, so Cast is called
            // directly on Combine's result.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes right's invocation list from left's.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Removing the last remaining invocation yields null from Remove. The null-conditional
            // then returns null instead of calling Cast.
            return Il2CppSystem.Delegate.Remove(left, right)?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// An abstract class with only static members. The native function pointer and the
    /// deferred-compilation state live in native static fields, read through the properties below.
    /// </summary>
    [ObfuscatedName("Stunlock.Core.Animation.RigToSkinMatrixSystem/Stunlock.Core.Animation.__codegen__OnUpdate_00000009$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two native static fields, used by the Pointer and
        /// DeferredCompilation getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Wraps an existing native object by pointer. Since the class is abstract, this runs only
        /// through a derived type.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type through the system's pointer, then runs its class initializer
        /// before looking up fields and methods.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigToSkinMatrixSystem>.NativeClassPtr, "__codegen__OnUpdate_00000009$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663356);
            // Handle for the static Invoke taking two IntPtrs, which matches the delegate's Invoke
            // signature.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663358);
        }

        /// <summary>
        /// Reads the current value of the native static field on every access. Nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr result;
                // The native runtime copies the field's value into the local through its address.
                // This assumes the native field is pointer-sized.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, from the DeferredCompilation static field, also as a
        /// pointer-sized value.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Static call with no arguments that returns the native function pointer, unboxed from the
        /// boxed IntPtr the runtime hands back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148025, XrefRangeEnd = 2148047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exception = IntPtr.Zero;
            // A static method, so the target is IntPtr.Zero, and the argument array is null
            // because there are no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed, so it is unboxed and its pointer-sized payload read as an
            // IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This static method named Constructor is a regular native method. It is unrelated to the
        /// C# constructor above taking a pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148047, XrefRangeEnd = 2148057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Constructor()
        {
            IntPtr exception = IntPtr.Zero;
            // The return value is ignored because the native method returns void. Only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, parameterless, void call to the native Initialize.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe static void Initialize()
        {
            // Starts as zero and is set by the native runtime only if Initialize throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            // Rethrows as a managed exception, so a failed Initialize does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
