/*
 * Makes a native Unity Entities system struct and its nested helper types usable from managed
 * code. Static constructors look up each native class, field and method once and keep the handles
 * in static fields. The outer struct's explicit offsets lay out the system data, a bundle of type
 * handles and three entity queries. The nested query helper has its own type-handle,
 * resolved-chunk and enumerator structs, and their offsets nest inside one another. Nested types
 * find their native classes through the outer class pointer. Two nested classes wrap the update
 * entry for direct native calls: one as a two-pointer delegate, one as static calls whose native
 * exceptions are raised as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout lets this struct sit over the native struct's memory byte for byte, so every
    /// FieldOffset below must match the native layout or reads will land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ReapplySpawnBuffOnResetSystem
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; they identify fields
        /// inside the native class and are not the field values themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1175922345_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1175922345_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1175922345_2;
        /// <summary>
        /// Native method handles resolved by metadata token rather than by name, so a token that no
        /// longer matches leaves the handle pointing at a different method or at nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateEntry_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// The next field starts at 240, so the native system data fills bytes 0 to 239 even though
        /// its managed type may declare fewer fields.
        /// </summary>
        [FieldOffset(0)]
        public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;
        /// <summary>
        /// The type-handle bundle runs from 240 to 360, which is 120 bytes: three 40-byte members
        /// at 0, 40 and 80 inside it.
        /// </summary>
        [FieldOffset(240)]
        public ReapplySpawnBuffOnResetSystem.TypeHandle __TypeHandle;
        /// <summary>
        /// The three queries sit 16 bytes apart (360, 376, 392), so each EntityQuery takes 16 bytes
        /// and the struct reaches at least byte 408.
        /// </summary>
        [FieldOffset(360)]
        public EntityQuery __query_1175922345_0;
        [FieldOffset(376)]
        public EntityQuery __query_1175922345_1;
        [FieldOffset(392)]
        public EntityQuery __query_1175922345_2;

        /// <summary>
        /// Runs once, before first use of the type, and fills every static handle above; all other
        /// code here depends on these being set.
        /// </summary>
        static ReapplySpawnBuffOnResetSystem()
        {
            // The class is found by assembly file, namespace and class name; every later lookup in
            // this constructor and in the nested types starts from this pointer, so it must be
            // resolved first.
            Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ReapplySpawnBuffOnResetSystem");
            // The native class is initialized before its fields and methods are queried, so its
            // own static state exists before anything from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr;
            // Field handles are looked up by their native names, which must match the native class
            // exactly, including the leading underscores.
            NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(classPtr, "_BuffSpawnerSystemData");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1175922345_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1175922345_0");
            NativeFieldInfoPtr___query_1175922345_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1175922345_1");
            NativeFieldInfoPtr___query_1175922345_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1175922345_2");
            // Tokens from 100669455 to 100669464 are consecutive, one per method, in the order the
            // handles are declared above.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669455);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669456);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669457);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669458);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669459);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669460);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669461);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669462);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669463);
            NativeMethodInfoPtr_OnUpdateEntry_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669464);
        }

        /// <summary>
        /// Query helper for the first of the numbered queries: it holds a static Query method that
        /// yields an Enumerator, and a CompleteDependencyBeforeRW method, each known here only as a
        /// cached handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1175922345_0
        {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            static IFE_1175922345_0()
            {
                // Nested types are looked up by short name inside the outer native class, not by a
                // full path, so this lookup uses the pointer the outer static constructor stores.
                Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr, "IFE_1175922345_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr, 100669465);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr, 100669466);
            }

            /// <summary>
            /// Per-chunk view that the enumerator keeps: one pointer at offset 0, and the
            /// enumerator's layout leaves it 8 bytes (296 to 304).
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
                /// <summary>
                /// Handle for a getter that takes an int index, resolved by token like the other
                /// methods.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_BehaviourTreeStateChangedEvent_Int32_0;

                [FieldOffset(0)]
                public IntPtr item1_IntPtr;

                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_BehaviourTreeStateChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.ResolvedChunk>.NativeClassPtr, 100669467);
                }
            }

            /// <summary>
            /// Only the first pointer is declared in managed code, but the offsets that hold this
            /// struct place the next member 40 bytes later, so the native struct is 40 bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                /// <summary>
                /// Handle for the method that turns an ArchetypeChunk into a ResolvedChunk, linking
                /// this type handle to the chunk view above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                [FieldOffset(0)]
                public IntPtr item1_ComponentTypeHandle_RO;

                static TypeHandle()
                {
                    Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr, 100669468);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr, 100669469);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle>.NativeClassPtr, 100669470);
                }
            }

            /// <summary>
            /// Native iteration state for the query; its handles cover construction, MoveNext,
            /// Current, Reset, Dispose and GetEnumerator, so it serves both as enumerator and as
            /// the thing being enumerated.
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
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_BehaviourTreeStateChangedEvent_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// The inner query enumerator fills bytes 0 to 255, since the type handle starts at
                /// 256.
                /// </summary>
                [FieldOffset(0)]
                public InternalEntityQueryEnumerator _entityQueryEnumerator;
                /// <summary>
                /// 256 plus the 40-byte type handle gives 296, where the resolved chunk begins.
                /// </summary>
                [FieldOffset(256)]
                public ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle _typeHandle;
                [FieldOffset(296)]
                public ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.ResolvedChunk _resolvedChunk;
                /// <summary>
                /// Two 4-byte ints at 304 and 308 hold the current and end entity indices, so the
                /// struct is at least 312 bytes.
                /// </summary>
                [FieldOffset(304)]
                public int _currentEntityIndex;
                [FieldOffset(308)]
                public int _endEntityIndex;

                /// <summary>
                /// Same order as the other static constructors: nested class lookup, class init,
                /// then field handles by name and method handles by token.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.Enumerator>.NativeClassPtr);
                    IntPtr classPtr = Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.Enumerator>.NativeClassPtr;
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_BehaviourTreeStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
                    NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
                }
            }
        }

        /// <summary>
        /// Bundle of handles stored in the outer struct at offset 240. It holds the query helper's
        /// handle and two read-only component lookups, each 40 bytes: 0 to 40, 40 to 80, and 80 to
        /// 120.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___IFE_1175922345_0_RW_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ReapplySpawnBuffOnReturn_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnTransform_RO_ComponentLookup;
            /// <summary>
            /// Handle for the method that fills this bundle from a SystemState.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public ReapplySpawnBuffOnResetSystem.IFE_1175922345_0.TypeHandle __IFE_1175922345_0_RW_TypeHandle;
            [FieldOffset(40)]
            public IntPtr __ProjectM_ReapplySpawnBuffOnReturn_RO_ComponentLookup;
            [FieldOffset(80)]
            public IntPtr __ProjectM_SpawnTransform_RO_ComponentLookup;

            static TypeHandle()
            {
                Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___IFE_1175922345_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr, "__IFE_1175922345_0_RW_TypeHandle");
                NativeFieldInfoPtr___ProjectM_ReapplySpawnBuffOnReturn_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr, "__ProjectM_ReapplySpawnBuffOnReturn_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_SpawnTransform_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnTransform_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.TypeHandle>.NativeClassPtr, 100669478);
            }
        }

        /// <summary>
        /// The attribute and the lookup in the static constructor both carry the native nested-type
        /// name, which contains a '$' and so cannot be a C# identifier; the managed class name
        /// differs from it for that reason.
        /// </summary>
        [ObfuscatedName("ProjectM.ReapplySpawnBuffOnResetSystem/ProjectM.__codegen__OnUpdate_00000ED1$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke with one argument slot; the instance pointer goes
            /// as the call target, not among the arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot for the single argument; the native call reads the slot's value
                // as the argument pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The native runtime writes any thrown exception into the exception variable
                // instead of unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Any exception written by the native call is raised here before the method
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the native nested class by its '$' name and caches the constructor, Invoke,
            /// BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr, "__codegen__OnUpdate_00000ED1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669479);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669480);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669481);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669482);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no new native object
            /// is made.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed action with the same two-IntPtr shape as Invoke be assigned directly,
            /// turning it into a native delegate of this type.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combines through the native Delegate.Combine and casts the result back, so the
            /// combined delegate stays this wrapper type.
            /// </summary>
            public static ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate operator+(ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate left, ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Delegate removal gives null when nothing is left, for example when removing the only
            /// target. That case returns null without a cast, so callers must handle a null result.
            /// </summary>
            public static ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate operator-(ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate left, ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return (remaining != null) ? remaining.Cast<ReapplySpawnBuffOnResetSystem.OnUpdatePostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// Static-only helper around the native direct-call class for the update entry; it wraps
        /// native static methods and two static fields.
        /// </summary>
        [ObfuscatedName("ProjectM.ReapplySpawnBuffOnResetSystem/ProjectM.__codegen__OnUpdate_00000ED1$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Gets the native function pointer for the update entry by calling a private native
            /// static method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786661, XrefRangeEnd = 786683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = default(IntPtr);
                // A null instance and a null argument list are passed because the native method is
                // static and takes no parameters; the IntPtr comes back boxed as an object.
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed payload, and reading it as an IntPtr
                // gives the pointer-sized value itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            /// <summary>
            /// Calls the native static Constructor method with no instance and no arguments; any
            /// native exception is raised after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786683, XrefRangeEnd = 786693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize method the same way as Constructor; it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Loads the native direct-call class and its two static field handles, then the method
            /// handles by token, which are used by the wrappers and properties below.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem>.NativeClassPtr, "__codegen__OnUpdate_00000ED1$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<ReapplySpawnBuffOnResetSystem.OnUpdateBurstDirectCall>.NativeClassPtr;
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669483);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669484);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669485);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669486);
                // Invoke's handle is stored but no managed wrapper here calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669488);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; the class is abstract, so this is only
            /// for derived wrappers.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every read copies the current native static field value into a stack local, so no
            /// value is cached on the managed side and a change in native code shows on the next
            /// read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The field value is written straight to the local's address, which works
                    // because the field is pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: a fresh copy of the native static field on each get.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
