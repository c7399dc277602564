/*
 * Binds managed structs and classes to the native IL2CPP type ProjectM.InventoryItemSyncSystem in
 * ProjectM.dll and to its nested types, so that managed code can read their memory and call a few
 * of their methods. Most static constructors here look up a class pointer, run the native class
 * initializer, and cache field and method handles found by name or by metadata token. Nested types
 * are found through their parent's stored class pointer, so the parent's pointer must be set
 * before a nested type's static constructor runs. The explicit field offsets follow the native
 * layout byte for byte. The wrapper methods forward calls through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System.Runtime.InteropServices;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout puts each field at the byte offset the native struct uses, so a value of
    /// this type can be read or copied as raw native memory. If an offset changes, that field reads
    /// a different part of that memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct InventoryItemSyncSystem
    {
        /// <summary>
        /// Cached native field handle, filled by the static constructor from the field's native
        /// name. It stays zero until that constructor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_710171082_0;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A token identifies
        /// one method within this class, so each handle is only meaningful together with this
        /// struct's class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdateBurstEntry_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// The handle block starts at byte 0. The nested TypeHandle places its three slots at 0, 40
        /// and 80, each 40 bytes wide, so the block spans 3 × 40 = 120 bytes, which is exactly
        /// where the query field below begins.
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.InventoryItemSyncSystem.TypeHandle __TypeHandle;

        /// <summary>
        /// Entity query stored directly after the 120-byte handle block. Its offset has to stay in
        /// step with the size of that block.
        /// </summary>
        [FieldOffset(120)]
        public global::Unity.Entities.EntityQuery __query_710171082_0;

        /// <summary>
        /// Runs once before first use of the type: it finds the native class, initializes it, then
        /// fills every cached handle. The class pointer has to be stored first, because each later
        /// lookup here and in the nested types' constructors reads it back from the pointer store.
        /// </summary>
        static InventoryItemSyncSystem()
        {
            // Looks the class up by assembly file, namespace and type name, then stores it in the
            // per-type pointer store that the rest of the interop layer reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InventoryItemSyncSystem");
            // Runs the native static initializer so that native static state exists before any
            // field or method is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native declarations exactly.
            NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_710171082_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "__query_710171082_0");
            // The tokens resolved here run consecutively from 100668800 to 100668805 within this
            // class. Each one is looked up against this class pointer only.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_OnUpdateBurstEntry_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, 100668805);
        }

        /// <summary>
        /// Nested native struct, named as it stands. The wrapper caches two static method handles
        /// and contains three further nested structs: a chunk view, a type handle and an
        /// enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct IFE_710171082_0
        {
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves this nested struct through the outer system's class pointer. It then caches
            /// two method handles whose tokens, 100668806 and 100668807, follow on from the outer
            /// struct's last token.
            /// </summary>
            static IFE_710171082_0()
            {
                // GetIl2CppNestedType searches inside the given parent class, so this lookup
                // depends on the outer struct's class pointer already being stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "IFE_710171082_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr, 100668806);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr, 100668807);
            }

            /// <summary>
            /// Eight-byte view holding one native pointer at offset 0. Its static constructor
            /// caches that field's handle and one method handle, token 100668808.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
                private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_InventoryChangedEvent_Int32_0;

                /// <summary>
                /// Raw native address. Nothing in this wrapper frees it or checks it for zero.
                /// </summary>
                [FieldOffset(0)]
                public nint item1_IntPtr;

                /// <summary>
                /// Resolves through the enclosing nested struct's pointer, which in turn was
                /// resolved through the outer system's pointer. Both must be stored before this
                /// runs.
                /// </summary>
                static ResolvedChunk()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr, "ResolvedChunk");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_InventoryChangedEvent_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.ResolvedChunk>.NativeClassPtr, 100668808);
                }
            }

            /// <summary>
            /// Type handle for the nested struct. Only its first pointer-sized slot is declared
            /// here, while the enclosing layouts leave 40 bytes for it. For example, the Enumerator
            /// places it at 256 and its next field at 296.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Native pointer held at offset 0 of the handle.
                /// </summary>
                [FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RO;

                /// <summary>
                /// Caches one field handle and three method handles, whose tokens 100668809 to
                /// 100668811 follow the ResolvedChunk's 100668808.
                /// </summary>
                static TypeHandle()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr, "TypeHandle");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr, 100668809);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr, 100668810);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle>.NativeClassPtr, 100668811);
                }
            }

            /// <summary>
            /// Layout of the native enumerator. The query enumerator fills bytes 0 to 255, followed
            /// by the type handle, the chunk view and two Int32 indices, with the last field ending
            /// at byte 312.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct Enumerator
            {
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly nint NativeFieldInfoPtr__typeHandle;
                private static readonly nint NativeFieldInfoPtr__resolvedChunk;
                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
                private static readonly nint NativeFieldInfoPtr__endEntityIndex;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_InventoryChangedEvent_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Native query enumerator occupying the first 256 bytes, as the next field's
                /// offset of 256 shows.
                /// </summary>
                [FieldOffset(0)]
                public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// Copy of the nested type handle at byte 256. The next field at 296 leaves 40
                /// bytes for it.
                /// </summary>
                [FieldOffset(256)]
                public global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle _typeHandle;

                /// <summary>
                /// Chunk view at byte 296, eight bytes wide, since the next field starts at 304.
                /// </summary>
                [FieldOffset(296)]
                public global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// Four-byte int at 304, immediately followed by its partner field at 308.
                /// </summary>
                [FieldOffset(304)]
                public int _currentEntityIndex;

                /// <summary>
                /// Last field, four bytes at 308, so the whole layout ends at byte 312.
                /// </summary>
                [FieldOffset(308)]
                public int _endEntityIndex;

                /// <summary>
                /// Resolves the enumerator through the nested struct's pointer. It caches five
                /// field handles and seven method handles, with tokens 100668812 to 100668818, one
                /// per method.
                /// </summary>
                static Enumerator()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0>.NativeClassPtr, "Enumerator");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668812);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668813);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668814);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_InventoryChangedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668815);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668816);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668817);
                    NativeMethodInfoPtr_get_BoxedCurrent_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.Enumerator>.NativeClassPtr, 100668818);
                }
            }
        }

        /// <summary>
        /// Handle block the system keeps at its offset 0. Its three 40-byte slots at 0, 40 and 80
        /// total 120 bytes, matching the outer struct's query offset of 120.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___IFE_710171082_0_RW_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Embedded nested type handle in the first 40-byte slot.
            /// </summary>
            [FieldOffset(0)]
            public global::ProjectM.InventoryItemSyncSystem.IFE_710171082_0.TypeHandle __IFE_710171082_0_RW_TypeHandle;

            /// <summary>
            /// First lookup slot, declared as a single native pointer at byte 40, exactly one slot
            /// width after the embedded handle.
            /// </summary>
            [FieldOffset(40)]
            public nint __ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

            /// <summary>
            /// Second lookup slot at byte 80. It ends at 120, where the outer struct's query field
            /// begins.
            /// </summary>
            [FieldOffset(80)]
            public nint __ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;

            /// <summary>
            /// Resolves through the outer system's pointer, then caches three field handles by name
            /// and one method handle by token 100668819.
            /// </summary>
            static TypeHandle()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "TypeHandle");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___IFE_710171082_0_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr, "__IFE_710171082_0_RW_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RW_BufferLookup");
                NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RO_BufferLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.TypeHandle>.NativeClassPtr, 100668819);
            }
        }

        /// <summary>
        /// The attribute records the full native name this managed class stands for, which differs
        /// from the managed class name. The static constructor below looks up the native nested
        /// name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.InventoryItemSyncSystem/ProjectM.__codegen__OnUpdate_00001193$PostfixBurstDelegate")]
        public sealed unsafe class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Stores the class pointer and four method handles, tokens 100668820 to 100668823.
            /// Unlike the other static constructors here, it does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                // The search uses the native nested name string. Renaming the managed class leaves
                // this lookup unchanged, but changing this string does not.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00001193$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668820);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668821);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668822);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668823);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address rather than creating
            /// one.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action taking two native pointers be used where this delegate is
            /// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards
            /// to it.
            /// </summary>
            public static implicit operator global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate(global::System.Action<nint, nint> action) => global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>(action);

            /// <summary>
            /// Combining goes through the native Delegate.Combine, and the native result is cast
            /// back to this wrapper type.
            /// </summary>
            public static global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate operator +(global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate first, global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate second) => global::Il2CppSystem.Delegate.Combine(first, second).Cast<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>();

            /// <summary>
            /// Delegate.Remove gives null when nothing remains, for example when a delegate is
            /// removed from itself. The null-conditional cast then returns null instead of
            /// throwing.
            /// </summary>
            public static global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate operator -(global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate first, global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate second) => global::Il2CppSystem.Delegate.Remove(first, second)?.Cast<global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate>();

            /// <summary>
            /// Calls the native EndInvoke on this delegate with the given async result. Nothing is
            /// returned, but a native exception raised there surfaces as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Converts this wrapper to its native pointer and fails if it is null, because an
                // instance call needs a target.
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, matching the single parameter. It is only
                // valid for the duration of this call.
                var __params = stackalloc nint[1];
                // Unlike the target, the argument may be null, in which case it passes as a zero
                // pointer.
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes through the cached method handle. A native exception is handed back in
                // __exception rather than thrown.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.InventoryItemSyncSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __thisPtr, (void**)__params, out var __exception);
                // Turns a nonzero native exception into a managed throw; without this line a
                // native failure would go unnoticed by the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Abstract wrapper for a native class with two static pointer-sized fields, Pointer and
        /// DeferredCompilation, and several static methods. The attribute records the class's full
        /// native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.InventoryItemSyncSystem/ProjectM.__codegen__OnUpdate_00001193$BurstDirectCall")]
        public unsafe abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the class by its native nested name and runs its initializer. It then
            /// caches two field handles and five method handles, with the Invoke handle taken from
            /// token 100668829 rather than 100668828.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00001193$BurstDirectCall");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100668824);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100668825);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100668826);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100668827);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100668829);
            }

            /// <summary>
            /// Wraps an existing native object at the address. Because the class is abstract, only
            /// a subclass constructor can reach this.
            /// </summary>
            public OnUpdateBurstDirectCall(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native static field on every access, with no managed-side cache. A value
            /// the native side changes later is therefore seen on the next read.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint __result;
                    // Copies the field's pointer-sized value into the local through the local's
                    // address.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Follows the same pattern as Pointer for the second static field. The value comes
            /// back as a raw nint with no conversion.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Calls the native static method, then unboxes the returned object to read the
            /// pointer-sized value inside it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90690, XrefRangeEnd = 90712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public static nint GetFunctionPointer()
            {
                // A static call needs no target, hence the zero instance pointer and the null
                // argument array.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value-type results boxed. Unboxing gives the payload's
                // address, which is read as an nint.
                return *(nint*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native static method of this name with no arguments and discards the
            /// result. A native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90712, XrefRangeEnd = 90722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public static void Constructor()
            {
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments. Like Constructor it returns
            /// nothing, so a failure shows only as a rethrown exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public static void Initialize()
            {
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.InventoryItemSyncSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
