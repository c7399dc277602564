/*
 * Binds managed code to an IL2CPP runtime struct named TimeoutSystem in ProjectM.dll and to the
 * types nested in it. Each static constructor first finds its native class pointer and then caches
 * field-info pointers by name and method-info pointers by metadata token. The outer type is found
 * by assembly, namespace and name; each nested type is found by name under its parent's stored
 * pointer, so the parent pointer must be set before a nested type is first touched. The explicit
 * field offsets copy the native memory layout, so a value of these structs can be read straight
 * from native memory. The two nested classes wrap a native delegate type and a holder of static
 * fields and methods, and they call into the runtime through the cached method pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field at its native byte offset, so the managed struct
    /// can be read over native memory; changing an offset moves every field read after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeoutSystem
    {
        /// <summary>
        /// Field-info handle for _EntitiesToDisable, resolved by name in the static constructor; it
        /// stays zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntitiesToDisable;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_64288991_0;

        /// <summary>
        /// Method-info handles in this group are resolved by metadata token rather than by name, so
        /// each one depends on the token matching the loaded ProjectM.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableRecursive_Private_Static_Void_EntityManager_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableEntity_Private_Static_Void_EntityManager_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// The handles with the __codegen__ prefix take two raw IntPtr arguments instead of a
        /// SystemState reference, which matches the Invoke(IntPtr, IntPtr) signature of the nested
        /// delegate type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// The first 8 bytes hold the NativeList header, which is why __TypeHandle starts at offset
        /// 8.
        /// </summary>
        [FieldOffset(0)]
        public NativeList<Entity> _EntitiesToDisable;

        /// <summary>
        /// Spans offsets 8 to 56, that is 48 bytes, which matches the size implied by the nested
        /// TypeHandle below, whose only field is the 48-byte query type handle.
        /// </summary>
        [FieldOffset(8)]
        public TimeoutSystem.TypeHandle __TypeHandle;

        /// <summary>
        /// Placed directly after the 48-byte type handle: 8 + 48 = 56.
        /// </summary>
        [FieldOffset(56)]
        public EntityQuery __query_64288991_0;

        /// <summary>
        /// Runs once, on the first access to a static member of TimeoutSystem. It stores the class
        /// pointer before any field or method lookup, because every later call in this constructor
        /// passes that pointer.
        /// </summary>
        static TimeoutSystem()
        {
            // Finds the class by assembly file, namespace and simple name. The nested types below
            // read this stored pointer to find themselves.
            Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TimeoutSystem");
            // Makes the runtime run the native class initializer before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr);
            // Field handles are looked up by their exact native field names, so a renamed native
            // field makes the lookup return a null handle rather than fail here.
            TimeoutSystem.NativeFieldInfoPtr__EntitiesToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "_EntitiesToDisable");
            TimeoutSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "__TypeHandle");
            TimeoutSystem.NativeFieldInfoPtr___query_64288991_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "__query_64288991_0");
            // The tokens run in one unbroken sequence across this file, one per method, in
            // declaration order.
            TimeoutSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683712);
            TimeoutSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683713);
            TimeoutSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683714);
            TimeoutSystem.NativeMethodInfoPtr_DisableRecursive_Private_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683715);
            TimeoutSystem.NativeMethodInfoPtr_DisableEntity_Private_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683716);
            TimeoutSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683717);
            TimeoutSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683718);
            TimeoutSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683719);
            TimeoutSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683720);
            TimeoutSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683721);
            TimeoutSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683722);
            TimeoutSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, 100683723);
        }

        /// <summary>
        /// Nested query helper type; its own nested types hold the handles, the chunk view and the
        /// enumerator for the query over NetworkedTimeout components with their entities.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_64288991_0
        {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Runs after the outer TimeoutSystem pointer is available, because the nested lookup
            /// below is made relative to it.
            /// </summary>
            static IFE_64288991_0()
            {
                // Nested types are found by simple name under the parent class pointer, not by
                // namespace.
                Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "IFE_64288991_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr);
                // Only the Query and CompleteDependencyBeforeRW handles are cached for this type;
                // neither is invoked anywhere in this file.
                TimeoutSystem.IFE_64288991_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr, 100683724);
                TimeoutSystem.IFE_64288991_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr, 100683725);
            }

            /// <summary>
            /// Chunk-level view that holds two raw pointers, one to the component column and one to
            /// the entity column, each 8 bytes, 16 bytes in all.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_NetworkedTimeout_Int32_0;

                /// <summary>
                /// Raw pointer at offset 0 into the chunk's component data for the query's first
                /// item.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr item1_IntPtr;

                /// <summary>
                /// Raw pointer at offset 8, the second half of the 16-byte struct, into the chunk's
                /// entity array.
                /// </summary>
                [FieldOffset(8)]
                public IntPtr Entity_IntPtr;

                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.ResolvedChunk>.NativeClassPtr);
                    TimeoutSystem.IFE_64288991_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    TimeoutSystem.IFE_64288991_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    TimeoutSystem.IFE_64288991_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_NetworkedTimeout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.ResolvedChunk>.NativeClassPtr, 100683726);
                }
            }

            /// <summary>
            /// Per-query type handle whose component handle starts at 0 and whose EntityTypeHandle
            /// sits at 40, so bytes 0 to 40 belong to the read-only component handle.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Kept as a bare IntPtr at offset 0; the 40-byte gap before Entity_TypeHandle
                /// holds the rest of the native component handle, which this struct does not
                /// expose.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr item1_ComponentTypeHandle_RO;

                /// <summary>
                /// Offset 40 leaves room for the native component type handle; the containing
                /// struct is 48 bytes long, so this handle takes the last 8.
                /// </summary>
                [FieldOffset(40)]
                public EntityTypeHandle Entity_TypeHandle;

                /// <summary>
                /// Resolves the handles for the constructor, Update and Resolve methods, which in
                /// order build the handles, refresh them for the current system state, and turn an
                /// ArchetypeChunk into a ResolvedChunk.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr);
                    TimeoutSystem.IFE_64288991_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    TimeoutSystem.IFE_64288991_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    TimeoutSystem.IFE_64288991_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr, 100683727);
                    TimeoutSystem.IFE_64288991_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr, 100683728);
                    TimeoutSystem.IFE_64288991_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.TypeHandle>.NativeClassPtr, 100683729);
                }
            }

            /// <summary>
            /// Walks the query entity by entity. It keeps a chunk enumerator, the type handle, the
            /// current resolved chunk and an index range within that chunk.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_NetworkedTimeout_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// The internal query enumerator takes the first 256 bytes, which is why
                /// _typeHandle begins at 256.
                /// </summary>
                [FieldOffset(0)]
                public InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// 256 + 48 = 304, matching the 48-byte TypeHandle before _resolvedChunk.
                /// </summary>
                [FieldOffset(256)]
                public TimeoutSystem.IFE_64288991_0.TypeHandle _typeHandle;

                /// <summary>
                /// 304 + 16 = 320, matching the two 8-byte pointers of ResolvedChunk.
                /// </summary>
                [FieldOffset(304)]
                public TimeoutSystem.IFE_64288991_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// Current position within the resolved chunk; it is compared against
                /// _endEntityIndex four bytes later.
                /// </summary>
                [FieldOffset(320)]
                public int _currentEntityIndex;

                /// <summary>
                /// End of the index range in the current chunk; when _currentEntityIndex reaches
                /// it, the enumerator must move to the next chunk. The struct ends at 328 bytes.
                /// </summary>
                [FieldOffset(324)]
                public int _endEntityIndex;

                static Enumerator()
                {
                    // Found under the IFE_64288991_0 pointer, so that type's static constructor
                    // must have stored its class pointer first.
                    Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    // The handles for the constructor, Dispose, MoveNext, Current, GetEnumerator,
                    // Reset and the object-typed Current getter follow the IEnumerator pattern;
                    // none of them is invoked in this file.
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683730);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683731);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683732);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_NetworkedTimeout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683733);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683734);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683735);
                    TimeoutSystem.IFE_64288991_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.IFE_64288991_0.Enumerator>.NativeClassPtr, 100683736);
                }
            }
        }

        /// <summary>
        /// Outer handle holder whose only field is the query's TypeHandle at offset 0. Its
        /// AssignHandles method fills that handle from a SystemState.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___IFE_64288991_0_RW_TypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Lies at offset 0 of the struct, so the struct and this field have the same 48-byte
            /// extent inside TimeoutSystem at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public TimeoutSystem.IFE_64288991_0.TypeHandle __IFE_64288991_0_RW_TypeHandle;

            /// <summary>
            /// Found under the outer TimeoutSystem class pointer; this is a different nested type
            /// from IFE_64288991_0.TypeHandle even though both carry the name TypeHandle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TimeoutSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.TypeHandle>.NativeClassPtr);
                TimeoutSystem.TypeHandle.NativeFieldInfoPtr___IFE_64288991_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.TypeHandle>.NativeClassPtr, "__IFE_64288991_0_RW_TypeHandle");
                TimeoutSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.TypeHandle>.NativeClassPtr, 100683737);
            }
        }

        /// <summary>
        /// The attribute keeps the runtime-side name of the nested delegate type; the static
        /// constructor below uses that same string to find the native class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Network.TimeoutSystem/ProjectM.Network.__codegen__OnUpdate_00003F69$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on the native delegate by calling its EndInvoke
            /// through the cached method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper still points at a native object before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of result. A
                // null result is passed as a zero pointer rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The call runs on this delegate instance. Any native exception comes back through
                // the out parameter rather than unwinding into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // in EndInvoke surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested delegate type by its runtime name and caches the handles for the
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The lookup string must match the name in the class attribute exactly, or the
                // class pointer stays zero and every later handle lookup fails.
                Il2CppClassPointerStore<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "__codegen__OnUpdate_00003F69$PostfixBurstDelegate");
                TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683738);
                TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683739);
                TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683740);
                TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683741);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the pointer is passed to the base class
            /// unchanged.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two IntPtr values stand in wherever this native
            /// delegate type is expected, by building a native delegate that forwards to it.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
            {
                return DelegateSupport.ConvertDelegate<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>(d);
            }

            /// <summary>
            /// Combines the two native delegates into one invocation list and casts the result back
            /// to this wrapper type.
            /// </summary>
            public static TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique a, TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes b's invocation list from a on the native side.
            /// </summary>
            public static TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique a, TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Remove yields null when nothing is left of the list, and a null cannot be cast,
                // so it is passed back as null instead.
                if (@delegate != null)
                {
                    return @delegate.Cast<TimeoutSystem.MulticastDelegateNPublicSealedVoInInUnique>();
                }
                return null;
            }
        }

        /// <summary>
        /// Holder for the static state of the direct-call path of the update function: a function
        /// pointer, a deferred-compilation value, and methods that fetch or prepare them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Network.TimeoutSystem/ProjectM.Network.__codegen__OnUpdate_00003F69$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Reads the static Pointer field straight from native class storage on each access;
            /// nothing is cached on the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // Copies the raw static field value into a stack local through its field
                    // handle, so the value is read as exactly one IntPtr.
                    IL2CPP.il2cpp_field_static_get_value(TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer; the raw value is returned as is, without
            /// interpretation.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Calls the native static method that returns the function pointer, then reads the
            /// IntPtr out of the returned box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275799, XrefRangeEnd = 275821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr value;
                void* ptr = (void*)null;
                // Static call: the instance argument is zero and the argument array is null,
                // because the method takes no parameters.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns value types boxed, so the result is unboxed and its first
                // IntPtr-sized slot is read. The read happens after the exception check above, so
                // a failed call never reaches it.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Calls the native static Constructor method with no arguments and raises any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275821, XrefRangeEnd = 275831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr value;
                void* ptr = (void*)null;
                IL2CPP.il2cpp_runtime_invoke(TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Calls the native static Initialize method with no arguments. Because it works
            /// through the cached handle, it needs this type's static constructor to have run.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr value;
                void* ptr = (void*)null;
                // The instance pointer is zero because the target is static; the call has no
                // return value, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Finds the nested class by name and runs its native initializer before caching the
            /// handles for its two static fields and its five methods.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutSystem>.NativeClassPtr, "__codegen__OnUpdate_00003F69$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683742);
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683743);
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683744);
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683745);
                TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683747);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the type is abstract, so managed code
            /// obtains instances only through this pointer constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
