/*
 * Gives managed code access to a native IL2CPP entity-system struct and its nested helper types
 * through handles resolved by name or metadata token. The outer struct copies the native byte
 * layout of two entity queries, a 160-byte handle block and two more queries, so reads and writes
 * go straight to memory at the declared offsets. Nested types cover a chunk enumerator over one
 * component, a handle block with a component lookup and two buffer lookups, a two-pointer delegate
 * type, and a static holder that exposes a function pointer and setup calls. Every nested static
 * constructor finds its class under the outer class pointer, so that pointer has to be set before
 * any nested type is touched.
 */
namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CrowdednessCleanupOnDisconnectSystem
{
    /// <summary>
    /// Native field handle for _CrowdednessQuery. Only the static constructor writes it, and it
    /// stays IntPtr.Zero until that constructor runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CrowdednessQuery;

    /// <summary>
    /// Native field handle for _EventQuery, resolved by exact field name in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EventQuery;

    /// <summary>
    /// Native field handle for the embedded __TypeHandle block. The managed struct still reads that
    /// block directly at offset 32 and does not go through this handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Handles for the two numbered query fields. They are resolved by name, so the names have to
    /// match the native field names exactly.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_2048942333_0;

    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_2048942333_1;

    /// <summary>
    /// Method handle for OnCreate taking a SystemState by reference. It is looked up by token in
    /// the static constructor, and no wrapper in this struct calls through it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Method handle for OnUpdate, resolved by token in the same way as OnCreate.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for the private query-assignment method that takes the SystemState by reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handles for the static codegen entry points that take two raw pointers instead of a
    /// SystemState reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Handle for one more static two-pointer method, resolved by the last token in the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StaticVoidIntPtrIntPtr;

    /// <summary>
    /// The first query starts at byte 0. The next field sits at 16, so each EntityQuery slot in
    /// this layout is 16 bytes wide.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::Unity.Entities.EntityQuery _CrowdednessQuery;

    /// <summary>
    /// The second query follows at 16 and ends at 32, which is where the handle block begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public global::Unity.Entities.EntityQuery _EventQuery;

    /// <summary>
    /// The nested handle block starts at 32 and the next field at 192, giving 160 bytes. That
    /// equals four 40-byte slots: the 40-byte inner handle plus three lookups spaced 40 apart (0,
    /// 40, 80, 120), ending at 120 + 40 = 160.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(32)]
    public global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle __TypeHandle;

    /// <summary>
    /// The numbered queries sit after the handle block at 192 and 208, 16 bytes apart like the
    /// first two. That puts the end of the struct at 224 bytes or more.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(192)]
    public global::Unity.Entities.EntityQuery __query_2048942333_0;

    [global::System.Runtime.InteropServices.FieldOffset(208)]
    public global::Unity.Entities.EntityQuery __query_2048942333_1;

    /// <summary>
    /// Binds the wrapper to its native class, then fills every static handle. The class pointer has
    /// to be stored first, because each field and method lookup below takes it as its first
    /// argument.
    /// </summary>
    static CrowdednessCleanupOnDisconnectSystem()
    {
        // Looks up the class by assembly file, namespace and type name, and stores the pointer in
        // the generic store. Each nested type later reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "CrowdednessCleanupOnDisconnectSystem");
        // Runs the native class initializer so the native static state exists before any handle is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr);
        // Field lookups go by exact name. A native rename would leave the handle unresolved while
        // the code still compiles.
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeFieldInfoPtr__CrowdednessQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "_CrowdednessQuery");
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeFieldInfoPtr__EventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "_EventQuery");
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "__TypeHandle");
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeFieldInfoPtr___query_2048942333_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "__query_2048942333_0");
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeFieldInfoPtr___query_2048942333_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "__query_2048942333_1");
        // Method lookups go by metadata token, not by name, so each token has to match the native
        // metadata of the loaded assembly.
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665749);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665750);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665751);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665752);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665753);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665754);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665755);
        global::ProjectM.CrowdednessCleanupOnDisconnectSystem.NativeMethodInfoPtr_StaticVoidIntPtrIntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, 100665756);
    }

    /// <summary>
    /// Holds no instance fields of its own. It groups static handles for a query helper and a
    /// dependency-completion helper, along with the nested chunk, handle and enumerator types that
    /// work with them.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_2048942333_0
    {
        /// <summary>
        /// Handle for a static method that takes an EntityQuery, the inner TypeHandle and a
        /// SystemState by reference, and returns the nested Enumerator.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Handle for a static method that takes a SystemState by reference and is named for
        /// completing read-write dependencies before access.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this nested class under the outer class pointer, so the outer static
        /// constructor has to have stored that pointer first, or the lookup receives zero.
        /// </summary>
        static IFE_2048942333_0()
        {
            // Nested lookups use the short nested name under the parent class pointer, not a full
            // assembly path.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "IFE_2048942333_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr, 100665757);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr, 100665758);
        }

        /// <summary>
        /// Holds one raw pointer. Inside the Enumerator it occupies bytes 296 to 304, which matches
        /// an 8-byte pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            /// <summary>
            /// Handle for a Get method that takes an Int32 index and returns an UncheckedRefRW of
            /// UserConnectionChangedEvent.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_UserConnectionChangedEvent_Int32_0;

            /// <summary>
            /// Raw pointer filled on the native side. This wrapper does not check or interpret it.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr item1_IntPtr;

            /// <summary>
            /// Resolves the class under the IFE_2048942333_0 pointer, one level deeper than the
            /// other nested types, so both enclosing class pointers have to be set first.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr, "ResolvedChunk");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk>.NativeClassPtr);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_UserConnectionChangedEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk>.NativeClassPtr, 100665759);
            }
        }

        /// <summary>
        /// Declares one pointer at offset 0, but the structs that embed it reserve 40 bytes for it:
        /// 256 to 296 in the Enumerator and 0 to 40 in the outer TypeHandle.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            /// <summary>
            /// Handle for the constructor that takes a SystemState by reference and a Boolean.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Handle for Update, which takes the SystemState by reference.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Handle for Resolve, which turns an ArchetypeChunk into the ResolvedChunk declared
            /// above. This is how the two nested types connect.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Pointer at the start of the 40-byte slot. The field name marks it as a read-write
            /// component type handle.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr item1_ComponentTypeHandle_RW;

            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr, 100665760);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr, 100665761);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle>.NativeClassPtr, 100665762);
            }
        }

        /// <summary>
        /// Layout of a per-query iterator: a 256-byte query enumerator, then the 40-byte
        /// TypeHandle, the 8-byte ResolvedChunk, and two 4-byte indices ending at 312.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field handles for the five enumerator fields, each resolved by exact name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Handle for the constructor that takes an EntityQuery, the inner TypeHandle and a
            /// SystemState by reference.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext returns Boolean, and GetEnumerator below returns the Enumerator type
            /// itself. Together they give this struct the members a foreach over it relies on.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the Current getter, which returns an UncheckedRefRW of
            /// UserConnectionChangedEvent.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_UserConnectionChangedEvent_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the untyped Current getter, resolved by the last token of this type.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentObject;

            /// <summary>
            /// Occupies bytes 0 to 256, because _typeHandle starts at 256.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle _typeHandle;

            /// <summary>
            /// Sits at 296 right after the 40-byte handle. Its 8 bytes end at 304, where the index
            /// fields start.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(296)]
            public global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The two indices are adjacent 4-byte ints at 304 and 308, so the struct spans at
            /// least 312 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(304)]
            public int _currentEntityIndex;

            [global::System.Runtime.InteropServices.FieldOffset(308)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, "_typeHandle");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665763);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665764);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665765);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_UserConnectionChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665766);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665767);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665768);
                global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator.NativeMethodInfoPtr_get_CurrentObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.Enumerator>.NativeClassPtr, 100665769);
            }
        }
    }

    /// <summary>
    /// Handle block embedded in the outer struct at offset 32. It holds the enumerator's 40-byte
    /// handle followed by three lookup slots, each 40 bytes apart.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handle for the embedded inner TypeHandle at offset 0.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___IFE_2048942333_0_RW_TypeHandle;

        /// <summary>
        /// Field handles for a read-only Controller component lookup and for read-only and
        /// read-write lookups of the same CrowdednessPlayerBufferElement buffer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_CrowdednessPlayerBufferElement_RO_BufferLookup;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_CrowdednessPlayerBufferElement_RW_BufferLookup;

        /// <summary>
        /// Handle for AssignHandles, which takes a SystemState by reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The inner handle fills bytes 0 to 40, which is why the first lookup starts at 40.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::ProjectM.CrowdednessCleanupOnDisconnectSystem.IFE_2048942333_0.TypeHandle __IFE_2048942333_0_RW_TypeHandle;

        /// <summary>
        /// Declared as a pointer, but its slot runs from 40 to 80 because the next field starts at
        /// 80.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public global::System.IntPtr __ProjectM_Controller_RO_ComponentLookup;

        /// <summary>
        /// Read-only buffer lookup in the slot from 80 to 120.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public global::System.IntPtr __ProjectM_CrowdednessPlayerBufferElement_RO_BufferLookup;

        /// <summary>
        /// Read-write buffer lookup for the same element type, from 120 up to the end of the
        /// 160-byte block reserved in the outer struct.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(120)]
        public global::System.IntPtr __ProjectM_CrowdednessPlayerBufferElement_RW_BufferLookup;

        /// <summary>
        /// Resolves this class under the outer class pointer by the nested name "TypeHandle". This
        /// is a different native class from the inner TypeHandle of the same name.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle.NativeFieldInfoPtr___IFE_2048942333_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr, "__IFE_2048942333_0_RW_TypeHandle");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentLookup");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CrowdednessPlayerBufferElement_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CrowdednessPlayerBufferElement_RO_BufferLookup");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CrowdednessPlayerBufferElement_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CrowdednessPlayerBufferElement_RW_BufferLookup");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.TypeHandle>.NativeClassPtr, 100665770);
        }
    }

    /// <summary>
    /// Managed wrapper for a native multicast delegate taking two IntPtr arguments. The attribute
    /// records the native nested-type name, and the static constructor looks it up by that same
    /// string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CrowdednessCleanupOnDisconnectSystem/ProjectM.__codegen__OnUpdate_000005AE$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke through its handle with the async result as the single
        /// argument, then rethrows any native exception as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // The pointer this returns is discarded. The same conversion runs again below to
            // supply the instance for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It stays zero when the call completes without
            // one.
            global::System.IntPtr value = default(global::System.IntPtr);
            // One slot because EndInvoke has one parameter. The conversion used here is the one
            // without NotNull in its name, unlike the one for the instance.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The returned object pointer is not read, since EndInvoke returns void.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Converts a nonzero exception pointer in value into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Finds the delegate class by its native nested name and resolves four method handles.
        /// This static constructor calls no class initializer, unlike the struct wrappers above.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "__codegen__OnUpdate_000005AE$PostfixBurstDelegate");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665771);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665772);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665773);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665774);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action of two IntPtrs be assigned where this delegate is expected.
        /// DelegateSupport.ConvertDelegate produces the native delegate that wraps the action.
        /// </summary>
        public static implicit operator global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate(global::System.Action<global::System.IntPtr, global::System.IntPtr> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines the two native delegates into one invocation list, then casts the combined
        /// Il2CppSystem.Delegate back to this wrapper type.
        /// </summary>
        public static global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate operator +(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate left, global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate right)
        {
            return global::Il2CppSystem.Delegate.Combine(left, right).Cast<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes right's invocations from left. Removing a delegate from itself gives an empty
        /// list, so Remove can return null.
        /// </summary>
        public static global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate operator -(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate left, global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate right)
        {
            global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(left, right);
            // The null check keeps Cast from being called on a null result. When all invocations
            // are removed, the operator returns null.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate>();
            }

            return (global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdatePostfixBurstDelegate)(object)@delegate;
        }
    }

    /// <summary>
    /// Abstract holder of static members only. Its methods call native static methods with a zero
    /// instance pointer, and its two properties read native static fields on each access.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CrowdednessCleanupOnDisconnectSystem/ProjectM.__codegen__OnUpdate_000005AE$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 748858,
                XrefRangeEnd = 748880,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr GetFunctionPointer()
        {
            // Receives the native exception pointer from the call.
            global::System.IntPtr value = default(global::System.IntPtr);
            // A null argument array, because GetFunctionPointer takes no parameters.
            void** ptr = null;
            // Static call, so IntPtr.Zero stands in for the instance.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, global::System.IntPtr.Zero, ptr, ref value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns a boxed IntPtr. Unboxing gives the address of the payload,
            // and dereferencing it yields the raw function pointer value.
            return *(global::System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 748880,
                XrefRangeEnd = 748890,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            void** ptr = null;
            // Same static no-argument call pattern as above. The returned object is not used
            // because Constructor returns void.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, global::System.IntPtr.Zero, ptr, ref value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native Initialize with no arguments and no instance, then rethrows any
        /// native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 40,
                RefRangeEnd = 46,
                XrefRangeStart = 40,
                XrefRangeEnd = 46,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, ptr, ref value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the class by its nested name and runs its initializer before the two static
        /// field handles are used by Pointer and DeferredCompilation.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem>.NativeClassPtr, "__codegen__OnUpdate_000005AE$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100665775);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100665776);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100665777);
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100665778);
            // The Invoke handle takes two IntPtr arguments. No wrapper method in this class calls
            // it.
            global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100665780);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Every member shown here is static.
        /// </summary>
        public OnUpdateBurstDirectCall(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field afresh on each access instead of caching it, so it reports
        /// whatever value the native side holds at that moment.
        /// </summary>
        public unsafe static global::System.IntPtr Pointer
        {
            get
            {
                global::System.IntPtr value = default(global::System.IntPtr);
                // Copies the field value into the local through its address. The result is zero if
                // the native field holds zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field as a raw pointer, in the same uncached
        /// way as Pointer.
        /// </summary>
        public unsafe static global::System.IntPtr DeferredCompilation
        {
            get
            {
                global::System.IntPtr value = default(global::System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.CrowdednessCleanupOnDisconnectSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
