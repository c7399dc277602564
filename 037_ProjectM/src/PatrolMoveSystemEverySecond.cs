/*
 * Gives managed code a byte-exact view of a native IL2CPP value type in the ProjectM namespace,
 * plus the nested query, chunk, handle, delegate and direct-call types it is built from. Each type
 * pins its instance fields with explicit offsets, so managed reads land on the same bytes as the
 * native struct. Each static constructor stores its native class pointer first, then resolves
 * field handles by name and method handles by token into static readonly fields. Nested types find
 * their class through the parent's stored class pointer, so that pointer must be set before a
 * nested static constructor runs. Managed methods that call native code go through
 * il2cpp_runtime_invoke with an argument array and an exception slot, then rethrow any reported
 * native exception.
 */
namespace ProjectM
{
    /// <summary>
    /// Explicit layout puts each instance field exactly at its FieldOffset. The offsets must equal
    /// the native struct's, because values are read and written as raw bytes and a wrong offset
    /// silently reads a neighbouring field instead of failing.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PatrolMoveSystemEverySecond
    {
        /// <summary>
        /// Handles to the native field descriptors, filled once by the static constructor through a
        /// lookup by field name. They do not depend on the managed fields' offsets declared further
        /// down, so the two must be kept in step by hand.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_92363347_0;
        private static readonly nint NativeFieldInfoPtr___query_92363347_1;
        private static readonly nint NativeFieldInfoPtr___query_92363347_2;
        private static readonly nint NativeFieldInfoPtr___query_92363347_3;
        /// <summary>
        /// Handles to native method descriptors, each found by a token in the static constructor.
        /// The long names spell out, as they stand, visibility, modifiers, return type and
        /// parameters, with a trailing index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// By this handle's name, the native method takes a command buffer, an entity, then by
        /// reference a PatrolBusStopNode buffer, GlobalPatrolState, MovePatrolState, a Random and a
        /// Boolean. A caller invoking it must build one argument slot for each of these seven
        /// parameters, with by-reference ones passed as addresses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateNextPathRequest_Private_Static_Void_EntityCommandBuffer_Entity_byref_DynamicBuffer_1_PatrolBusStopNode_byref_GlobalPatrolState_byref_MovePatrolState_byref_Random_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// Going by their names, the three __codegen handles and BurstEntry each take two IntPtr
        /// arguments, beside the SystemState-by-reference forms of OnCreate, OnUpdate and
        /// OnCreateForCompiler above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BurstEntry_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// The nested TypeHandle fills the first bytes of the struct. Its last lookup sits at
        /// offset 736 and its lookups are 40 bytes apart, so it ends at 736 + 40 = 776, exactly
        /// where the first query begins.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public PatrolMoveSystemEverySecond.TypeHandle __TypeHandle;
        /// <summary>
        /// The four queries sit at 776, 792, 808 and 824, so each EntityQuery takes 16 bytes in
        /// this layout and the struct reaches at least 824 + 16 = 840 bytes. Inserting a field or
        /// reordering these shifts nothing automatically; every later offset would have to change
        /// with it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(776)]
        public Unity.Entities.EntityQuery __query_92363347_0;
        [System.Runtime.InteropServices.FieldOffset(792)]
        public Unity.Entities.EntityQuery __query_92363347_1;
        [System.Runtime.InteropServices.FieldOffset(808)]
        public Unity.Entities.EntityQuery __query_92363347_2;
        [System.Runtime.InteropServices.FieldOffset(824)]
        public Unity.Entities.EntityQuery __query_92363347_3;

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer has to be stored
        /// before the field and method lookups, because each of them passes it as its first
        /// argument.
        /// </summary>
        static PatrolMoveSystemEverySecond()
        {
            // Finds the native class by assembly image name, namespace and type name; all three
            // strings must match the native metadata exactly. The pointer is kept in a generic
            // store keyed by this managed type, which is how the nested types below reach it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "PatrolMoveSystemEverySecond");
            // Has the runtime run the native type's own static initialization before any of its
            // fields or methods are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr);
            // Field lookups go by name, so renaming a managed field does no harm, but the string
            // passed here must stay equal to the native field name.
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_92363347_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__query_92363347_0");
            NativeFieldInfoPtr___query_92363347_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__query_92363347_1");
            NativeFieldInfoPtr___query_92363347_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__query_92363347_2");
            NativeFieldInfoPtr___query_92363347_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__query_92363347_3");
            // Method lookups go by token rather than name. A wrong token binds a different method
            // without any error at this point, so each token must stay with the handle it fills.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667537);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667538);
            NativeMethodInfoPtr_CreateNextPathRequest_Private_Static_Void_EntityCommandBuffer_Entity_byref_DynamicBuffer_1_PatrolBusStopNode_byref_GlobalPatrolState_byref_MovePatrolState_byref_Random_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667539);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_BurstEntry_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, 100667545);
        }

        /// <summary>
        /// Wrapper for the first query enumerable, holding only the static Query and
        /// CompleteDependencyBeforeRW handles plus nested chunk, handle and enumerator types. Going
        /// by the handle names, enumerating it yields a DynamicBuffer of UnitCompositionActiveUnit
        /// per entity, and dependencies are completed for read-write access beforehand.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IFE_92363347_0
        {
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Unlike the outer type, this resolves its class as a nested type under the parent's
            /// stored class pointer, which therefore has to be set already.
            /// </summary>
            static IFE_92363347_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "IFE_92363347_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr);
                // Per its name, Query takes an EntityQuery, this wrapper's TypeHandle and a
                // SystemState by reference and returns the Enumerator declared below.
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr, 100667546);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr, 100667547);
            }

            /// <summary>
            /// Per-chunk access state for the first query. Only one pointer-sized field is
            /// declared, yet the enclosing Enumerator places its next field 312 - 288 = 24 bytes
            /// later, so the native struct is 24 bytes wide while this managed struct holds just
            /// its first 8.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly nint NativeFieldInfoPtr_item1_BufferAccessor;
                /// <summary>
                /// Per its name, Get takes an Int32 index within the resolved chunk and returns
                /// that entity's DynamicBuffer of UnitCompositionActiveUnit.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Get_Public_DynamicBuffer_1_UnitCompositionActiveUnit_Int32_0;

                /// <summary>
                /// Typed as nint, so managed code sees only the first pointer-sized word of the
                /// native buffer accessor, not an accessor it can use directly.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_BufferAccessor;

                static ResolvedChunk()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr, "ResolvedChunk");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_BufferAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
                    NativeMethodInfoPtr_Get_Public_DynamicBuffer_1_UnitCompositionActiveUnit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.ResolvedChunk>.NativeClassPtr, 100667548);
                }
            }

            /// <summary>
            /// Type handle for the first query. The Enumerator's _typeHandle at 256 and
            /// _resolvedChunk at 288 show it spans 32 bytes natively, matching the outer
            /// TypeHandle, which puts the second query's handle 32 bytes after this one.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr_item1_BufferTypeHandle_RW;
                /// <summary>
                /// By their names, the constructor takes a SystemState by reference and a Boolean,
                /// Update takes a SystemState by reference, and Resolve maps an ArchetypeChunk to a
                /// ResolvedChunk.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Only the first 8 of the 32 native bytes are declared, as a bare pointer-sized
                /// value.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_BufferTypeHandle_RW;

                static TypeHandle()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr, "TypeHandle");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_BufferTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr, 100667549);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr, 100667550);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle>.NativeClassPtr, 100667551);
                }
            }

            /// <summary>
            /// Enumerator over the first query. Its fields, in order, are an inner query
            /// enumerator, the type handle, the resolved chunk and a current and end entity index;
            /// Dispose, MoveNext, Current, GetEnumerator and Reset exist here only as native
            /// handles, so stepping it means invoking them by pointer.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct Enumerator
            {
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly nint NativeFieldInfoPtr__typeHandle;
                private static readonly nint NativeFieldInfoPtr__resolvedChunk;
                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
                private static readonly nint NativeFieldInfoPtr__endEntityIndex;
                /// <summary>
                /// Per its name, the constructor takes the EntityQuery, the TypeHandle and a
                /// SystemState by reference, the same inputs as the static Query method.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// Per its name, Current returns a DynamicBuffer of UnitCompositionActiveUnit,
                /// matching the Get method on ResolvedChunk.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_DynamicBuffer_1_UnitCompositionActiveUnit_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Takes the first 256 bytes, since the type handle starts at 256; the second
                /// query's Enumerator uses the same offset, so both inner enumerators are the same
                /// size.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [System.Runtime.InteropServices.FieldOffset(256)]
                public PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle _typeHandle;
                [System.Runtime.InteropServices.FieldOffset(288)]
                public PatrolMoveSystemEverySecond.IFE_92363347_0.ResolvedChunk _resolvedChunk;
                /// <summary>
                /// Two 4-byte ints side by side at 312 and 316, so the native enumerator reaches at
                /// least 320 bytes.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(312)]
                public int _currentEntityIndex;
                [System.Runtime.InteropServices.FieldOffset(316)]
                public int _endEntityIndex;

                static Enumerator()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0>.NativeClassPtr, "Enumerator");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667552);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667553);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667554);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_DynamicBuffer_1_UnitCompositionActiveUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667555);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667556);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667557);
                    NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_0.Enumerator>.NativeClassPtr, 100667558);
                }
            }
        }

        /// <summary>
        /// Wrapper for the second query. Going by the handle names, each Current item gives the
        /// entity together with read-write MovePatrolState, a WaypointTargetBufferEntry buffer,
        /// read-write UnitCompositionSpawner, read-only GlobalPatrolState, a
        /// UnitCompositionActiveUnit buffer and a PatrolBusStopNode buffer. Its members mirror the
        /// first query's wrapper, with six item slots and an entity slot instead of one item.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IFE_92363347_1
        {
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolved as a nested type under the parent's class pointer, like the first query's
            /// wrapper.
            /// </summary>
            static IFE_92363347_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "IFE_92363347_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr, 100667559);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr, 100667560);
            }

            /// <summary>
            /// Native sizes follow from the offsets: plain component pointers take 8 bytes (0 to 8,
            /// 32 to 40, 40 to 48), buffer accessors take 24 (8 to 32, 48 to 72, 72 to 96), and
            /// Entity_IntPtr fills 96 to 104. The Enumerator confirms the total: its next field
            /// starts 584 - 480 = 104 bytes after _resolvedChunk.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
                private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;
                private static readonly nint NativeFieldInfoPtr_item3_IntPtr;
                private static readonly nint NativeFieldInfoPtr_item4_IntPtr;
                private static readonly nint NativeFieldInfoPtr_item5_BufferAccessor;
                private static readonly nint NativeFieldInfoPtr_item6_BufferAccessor;
                private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;
                /// <summary>
                /// Per its name, Get takes an Int32 index within the chunk and returns the unboxed
                /// six-item tuple with the entity for that row.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_6_UncheckedRefRW_1_MovePatrolState_DynamicBuffer_1_WaypointTargetBufferEntry_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_GlobalPatrolState_DynamicBuffer_1_UnitCompositionActiveUnit_DynamicBuffer_1_PatrolBusStopNode_Int32_0;

                /// <summary>
                /// Every slot is declared as a bare nint, so buffer accessors expose only their
                /// first 8 of 24 bytes to managed code.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_IntPtr;
                [System.Runtime.InteropServices.FieldOffset(8)]
                public nint item2_BufferAccessor;
                [System.Runtime.InteropServices.FieldOffset(32)]
                public nint item3_IntPtr;
                [System.Runtime.InteropServices.FieldOffset(40)]
                public nint item4_IntPtr;
                [System.Runtime.InteropServices.FieldOffset(48)]
                public nint item5_BufferAccessor;
                [System.Runtime.InteropServices.FieldOffset(72)]
                public nint item6_BufferAccessor;
                [System.Runtime.InteropServices.FieldOffset(96)]
                public nint Entity_IntPtr;

                static ResolvedChunk()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr, "ResolvedChunk");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_BufferAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                    NativeFieldInfoPtr_item3_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    NativeFieldInfoPtr_item4_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                    NativeFieldInfoPtr_item5_BufferAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item5_BufferAccessor");
                    NativeFieldInfoPtr_item6_BufferAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "item6_BufferAccessor");
                    NativeFieldInfoPtr_Entity_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_6_UncheckedRefRW_1_MovePatrolState_DynamicBuffer_1_WaypointTargetBufferEntry_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_GlobalPatrolState_DynamicBuffer_1_UnitCompositionActiveUnit_DynamicBuffer_1_PatrolBusStopNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk>.NativeClassPtr, 100667561);
                }
            }

            /// <summary>
            /// Handle sizes follow from the offsets: component handles take 40 bytes (0 to 40, 72
            /// to 112, 112 to 152), buffer handles 32 (40 to 72, 152 to 184, 184 to 216), and the
            /// entity handle the remaining 8, for 224 in all. Both the Enumerator (256 to 480) and
            /// the outer TypeHandle (32 to 256) leave exactly 224 bytes for it.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;
                private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;
                /// <summary>
                /// The read-only GlobalPatrolState handle takes the same 40 bytes as the read-write
                /// component handles beside it; access mode does not change the slot size here.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;
                private static readonly nint NativeFieldInfoPtr_item5_BufferTypeHandle_RW;
                private static readonly nint NativeFieldInfoPtr_item6_BufferTypeHandle_RW;
                private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                [System.Runtime.InteropServices.FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RW;
                [System.Runtime.InteropServices.FieldOffset(40)]
                public nint item2_BufferTypeHandle_RW;
                [System.Runtime.InteropServices.FieldOffset(72)]
                public nint item3_ComponentTypeHandle_RW;
                [System.Runtime.InteropServices.FieldOffset(112)]
                public nint item4_ComponentTypeHandle_RO;
                [System.Runtime.InteropServices.FieldOffset(152)]
                public nint item5_BufferTypeHandle_RW;
                [System.Runtime.InteropServices.FieldOffset(184)]
                public nint item6_BufferTypeHandle_RW;
                /// <summary>
                /// The only slot declared with a real Entities type rather than nint; it must fit
                /// in the 8 bytes between 216 and the 224-byte end.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(216)]
                public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

                static TypeHandle()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr, "TypeHandle");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_BufferTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                    NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item5_BufferTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item5_BufferTypeHandle_RW");
                    NativeFieldInfoPtr_item6_BufferTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "item6_BufferTypeHandle_RW");
                    NativeFieldInfoPtr_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, 100667562);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, 100667563);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle>.NativeClassPtr, 100667564);
                }
            }

            /// <summary>
            /// Same shape as the first query's Enumerator, but the larger type handle and chunk
            /// push _resolvedChunk to 480 and the index pair to 584 and 588, so the native struct
            /// is at least 592 bytes.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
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
                /// <summary>
                /// Per its name, Current returns the same six-item tuple with entity that
                /// ResolvedChunk.Get returns for one row.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_6_UncheckedRefRW_1_MovePatrolState_DynamicBuffer_1_WaypointTargetBufferEntry_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_GlobalPatrolState_DynamicBuffer_1_UnitCompositionActiveUnit_DynamicBuffer_1_PatrolBusStopNode_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0;

                [System.Runtime.InteropServices.FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [System.Runtime.InteropServices.FieldOffset(256)]
                public PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle _typeHandle;
                [System.Runtime.InteropServices.FieldOffset(480)]
                public PatrolMoveSystemEverySecond.IFE_92363347_1.ResolvedChunk _resolvedChunk;
                /// <summary>
                /// Current and end indices stay adjacent ints, as in the first Enumerator; only
                /// their offset changes.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(584)]
                public int _currentEntityIndex;
                [System.Runtime.InteropServices.FieldOffset(588)]
                public int _endEntityIndex;

                static Enumerator()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1>.NativeClassPtr, "Enumerator");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667565);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667566);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667567);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_6_UncheckedRefRW_1_MovePatrolState_DynamicBuffer_1_WaypointTargetBufferEntry_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_GlobalPatrolState_DynamicBuffer_1_UnitCompositionActiveUnit_DynamicBuffer_1_PatrolBusStopNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667568);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667569);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667570);
                    NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.IFE_92363347_1.Enumerator>.NativeClassPtr, 100667571);
                }
            }
        }

        /// <summary>
        /// Handle block at offset 0 of the outer struct: the two query type handles at 0 and 32,
        /// then thirteen component or buffer lookups from 256 to 736, evenly 40 bytes apart (256 +
        /// 12 × 40 = 736). Translation, LastTranslation and BuffBuffer each appear twice, once
        /// read-only and once read-write.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___IFE_92363347_0_RW_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___IFE_92363347_1_RW_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingRequest_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingResult_RW_BufferLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_BuffBuffer_RO_BufferLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_BuffBuffer_RW_BufferLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_DownedBuff_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_MiscAiGameplayData_RO_ComponentLookup;
            /// <summary>
            /// Per its name, this is the only method handle on this type and takes a SystemState by
            /// reference, the input from which the lookups and type handles are obtained.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Holds the whole first-query handle inline; changing that struct's native size would
            /// move every field after it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public PatrolMoveSystemEverySecond.IFE_92363347_0.TypeHandle __IFE_92363347_0_RW_TypeHandle;
            [System.Runtime.InteropServices.FieldOffset(32)]
            public PatrolMoveSystemEverySecond.IFE_92363347_1.TypeHandle __IFE_92363347_1_RW_TypeHandle;
            /// <summary>
            /// Declared as a bare nint, so managed code reads only the first 8 of this lookup's 40
            /// bytes; the same holds for each lookup slot below.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(256)]
            public nint __Unity_Entities_Disabled_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(296)]
            public nint __Unity_Transforms_Translation_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(336)]
            public nint __ProjectM_LastTranslation_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(376)]
            public nint __Unity_Transforms_Translation_RW_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(416)]
            public nint __ProjectM_LastTranslation_RW_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(456)]
            public nint __ProjectM_Terrain_RoadPathfindingRequest_RO_ComponentLookup;
            /// <summary>
            /// A buffer lookup, yet it occupies the same 40-byte stride as the component lookups
            /// around it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(496)]
            public nint __ProjectM_Terrain_RoadPathfindingResult_RW_BufferLookup;
            [System.Runtime.InteropServices.FieldOffset(536)]
            public nint __ProjectM_BuffBuffer_RO_BufferLookup;
            [System.Runtime.InteropServices.FieldOffset(576)]
            public nint __ProjectM_BuffBuffer_RW_BufferLookup;
            [System.Runtime.InteropServices.FieldOffset(616)]
            public nint __ProjectM_DownedBuff_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(656)]
            public nint __ProjectM_Dead_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(696)]
            public nint __ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup;
            [System.Runtime.InteropServices.FieldOffset(736)]
            public nint __ProjectM_MiscAiGameplayData_RO_ComponentLookup;

            static TypeHandle()
            {
                // Resolved as a nested type under the parent class; the field names looked up
                // below begin with two underscores and must match the native names character for
                // character.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___IFE_92363347_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__IFE_92363347_0_RW_TypeHandle");
                NativeFieldInfoPtr___IFE_92363347_1_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__IFE_92363347_1_RW_TypeHandle");
                NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
                NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RO_ComponentLookup");
                NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingRequest_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_RoadPathfindingRequest_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingResult_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_RoadPathfindingResult_RW_BufferLookup");
                NativeFieldInfoPtr___ProjectM_BuffBuffer_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_BuffBuffer_RO_BufferLookup");
                NativeFieldInfoPtr___ProjectM_BuffBuffer_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_BuffBuffer_RW_BufferLookup");
                NativeFieldInfoPtr___ProjectM_DownedBuff_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_DownedBuff_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_MiscAiGameplayData_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, "__ProjectM_MiscAiGameplayData_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.TypeHandle>.NativeClassPtr, 100667572);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type; per its Invoke handle it takes two IntPtr
        /// arguments and returns nothing. The attribute records the native nested-type name, the
        /// same string the static constructor passes to the lookup, because that name contains '$'
        /// and so cannot serve as the C# type name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.PatrolMoveSystemEverySecond/ProjectM.__codegen__OnUpdate_000009AC$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The converted pointer is not kept; only the check made by the NotNull variant
                // matters here, and the conversion is done again for the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, from the invoke below; it starts
                // at zero so a call that throws nothing leaves it that way.
                nint exception = default;
                // One stack slot per native parameter, released when the method returns; it holds
                // the native pointer of asyncResult.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Instance call: the second argument is this delegate's native pointer, and a
                // thrown native exception is written into the exception variable.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Must follow the invoke directly; without it a native exception would be dropped
                // and the method would return as if it had succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the delegate's native class by its '$'-containing nested name, then the
            /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__codegen__OnUpdate_000009AC$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667573);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667574);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667575);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667576);
            }

            /// <summary>
            /// Wraps an already existing native delegate object at the given address; no native
            /// object is created here.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two nint values be used wherever this delegate is
            /// expected, by converting it through the library's ConvertDelegate into a native
            /// delegate of this type.
            /// </summary>
            public static implicit operator PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combines the two invocation lists through the runtime's Delegate.Combine and casts
            /// the combined result back to this delegate type.
            /// </summary>
            public static PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate operator +(PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate left, PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Delegate.Remove yields null when removal leaves no targets, so that null is passed
            /// through instead of being cast.
            /// </summary>
            public static PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate operator -(PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate left, PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // The object cast makes this a plain reference check, bypassing any equality
                // operator the delegate types may define.
                if ((object)remaining != null)
                {
                    return remaining.Cast<PatrolMoveSystemEverySecond.OnUpdatePostfixBurstDelegate>();
                }
                return null;
            }
        }

        /// <summary>
        /// Managed face of a native direct-call helper for the OnUpdate entry point; being
        /// abstract, it cannot be created with new, and every member used here is static. Pointer
        /// and DeferredCompilation are native static fields read on demand, while
        /// GetFunctionPointer, Constructor and Initialize are argument-less static native calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.PatrolMoveSystemEverySecond/ProjectM.__codegen__OnUpdate_000009AC$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771766, XrefRangeEnd = 771788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the value through the unboxed data pointer; this line runs only after the
                // exception check, so a failed native call throws before reaching it.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771788, XrefRangeEnd = 771798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the helper's nested class by its '$'-containing name and runs native static
            /// init, then finds the Pointer and DeferredCompilation field handles by name and five
            /// method handles by token, GetFunctionPointerDiscard and Invoke among them.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond>.NativeClassPtr, "__codegen__OnUpdate_000009AC$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, 100667577);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, 100667578);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, 100667579);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, 100667580);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PatrolMoveSystemEverySecond.OnUpdateBurstDirectCall>.NativeClassPtr, 100667582);
            }

            /// <summary>
            /// Wraps an existing native object by address; since the class is abstract, only a
            /// derived type could call it.
            /// </summary>
            public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field afresh on each access, so it reflects whatever the
            /// native side last stored rather than a cached copy. Touching this property first runs
            /// the static constructor, which guarantees the field handle is set.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the field's value into the local through its address; the local is
                    // pointer-sized, matching the nint the property returns.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read-on-demand pattern as Pointer, likewise returned as a pointer-sized value
            /// with no conversion.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
