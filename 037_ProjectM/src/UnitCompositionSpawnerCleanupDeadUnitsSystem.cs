/*
 * Mirrors the native memory layout of a game ECS system struct and its nested helper types so
 * managed code can view them in place, and binds each type to its native class through
 * Il2CppInterop. Most static constructors here follow one order: store the native class pointer,
 * run the native class initializer, then cache field info pointers looked up by name and method
 * info pointers looked up by metadata token. Nested types find their class through the enclosing
 * type's stored pointer, so the outer type has to resolve first. The outer struct holds a handle
 * block followed by four entity queries. The nested query type groups a per-chunk view, its handle
 * and an enumerator, and the two classes wrap a native delegate type and a static holder of a
 * function pointer.
 */
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// Explicit layout puts each field at the byte offset the native struct uses; shifting any
/// FieldOffset misreads that field whenever this struct is viewed over native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionSpawnerCleanupDeadUnitsSystem
{
    /// <summary>
    /// Field info pointer for __TypeHandle, zero until the static constructor fills it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// The four query field info pointers are looked up by exact native name, so each string in the
    /// static constructor must match its native field name character for character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_707729531_0;

    private static readonly nint NativeFieldInfoPtr___query_707729531_1;

    private static readonly nint NativeFieldInfoPtr___query_707729531_2;

    private static readonly nint NativeFieldInfoPtr___query_707729531_3;

    /// <summary>
    /// Method info pointers from here on are fetched by metadata token, not by name; nothing in
    /// this code checks a token against the signature in the field name, so each token must belong
    /// to the method the field stands for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// The handle block starts the struct; its last lookup sits at 160 and takes 40 bytes, which is
    /// why the first query begins at 200.
    /// </summary>
    [FieldOffset(0)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The query slots are 16 bytes apart (200, 216, 232, 248), so each EntityQuery occupies 16
    /// bytes here.
    /// </summary>
    [FieldOffset(200)]
    public Unity.Entities.EntityQuery __query_707729531_0;

    [FieldOffset(216)]
    public Unity.Entities.EntityQuery __query_707729531_1;

    [FieldOffset(232)]
    public Unity.Entities.EntityQuery __query_707729531_2;

    [FieldOffset(248)]
    public Unity.Entities.EntityQuery __query_707729531_3;

    /// <summary>
    /// Resolves the native class by assembly file, namespace and type name, then runs its native
    /// class initializer before any field or method lookup uses that class pointer.
    /// </summary>
    static UnitCompositionSpawnerCleanupDeadUnitsSystem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerCleanupDeadUnitsSystem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr);
        // Field lookups go by name against the pointer stored above; their order among themselves
        // does not matter, but all need that pointer set first.
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_707729531_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__query_707729531_0");
        NativeFieldInfoPtr___query_707729531_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__query_707729531_1");
        NativeFieldInfoPtr___query_707729531_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__query_707729531_2");
        NativeFieldInfoPtr___query_707729531_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__query_707729531_3");
        // Each token names exactly one native method, so copying a line without changing its token
        // binds the same method twice.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667384);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667385);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, 100667387);
    }

    /// <summary>
    /// Groups the helpers for the first query: a chunk view, its handle and an enumerator. It
    /// declares no instance fields of its own, only cached method info pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_707729531_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved as a nested type of the outer system class by reading that class's stored
        /// pointer, so the outer class pointer must already be set for the lookup to have a parent
        /// to search.
        /// </summary>
        static IFE_707729531_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "IFE_707729531_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr, 100667389);
        }

        /// <summary>
        /// Holds one pointer-sized value and caches one method whose recorded signature takes an
        /// Int32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_DeathEvent_Int32_0;

            /// <summary>
            /// This field is the whole declared layout; Enumerator places this struct at 296 and
            /// its first index at 304, so the view occupies exactly these 8 bytes.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            static ResolvedChunk()
            {
                // The parent here is IFE_707729531_0, not the outer system, so that type's class
                // pointer must be resolved before this one.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr, "ResolvedChunk");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_DeathEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667390);
            }
        }

        /// <summary>
        /// Declares one pointer-sized field, yet both enclosing layouts reserve 40 bytes for it: in
        /// Enumerator the next field follows at 296 = 256 + 40, and in the outer TypeHandle the
        /// first lookup sits at 40.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only the first 8 bytes of the 40-byte native handle are declared; offsets in the
            /// enclosing structs skip the rest.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                // Looked up inside IFE_707729531_0 under the name TypeHandle, which is distinct
                // from the outer TypeHandle resolved against the system class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667391);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667392);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667393);
            }
        }

        /// <summary>
        /// Carries the state of a walk over query results: the wrapped query enumerator, then the
        /// handle, the chunk view and a pair of Int32 entity indices.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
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

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_DeathEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Occupies bytes 0 to 255, which is why _typeHandle begins at 256.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Starts right after the 256-byte query enumerator and spans 40 bytes up to 296.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// The chunk view takes 8 bytes (296 to 303), leaving the two indices at 304 and 308,
            /// four bytes each.
            /// </summary>
            [FieldOffset(296)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(304)]
            public int _currentEntityIndex;

            [FieldOffset(308)]
            public int _endEntityIndex;

            /// <summary>
            /// Caches five fields by name and seven methods by token, all against the class found
            /// inside IFE_707729531_0.
            /// </summary>
            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_707729531_0>.NativeClassPtr, "Enumerator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667394);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667395);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667396);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_DeathEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667397);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667398);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667399);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667400);
            }
        }
    }

    /// <summary>
    /// Holds the handles the system works with: the query helper's handle, then read-only and
    /// read-write lookups for the spawner component and for the active-unit buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_707729531_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RW_BufferLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The nested handle fills the first 40 bytes; the four lookups follow at 40, 80, 120 and
        /// 160, so the whole block spans 200 bytes of the outer struct.
        /// </summary>
        [FieldOffset(0)]
        public IFE_707729531_0.TypeHandle __IFE_707729531_0_RW_TypeHandle;

        /// <summary>
        /// Each lookup is declared as a pointer-sized value at the start of its 40-byte slot; the
        /// remaining bytes of each slot are covered only by the offsets.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_UnitCompositionSpawner_RO_ComponentLookup;

        [FieldOffset(80)]
        public nint __ProjectM_UnitCompositionActiveUnit_RO_BufferLookup;

        [FieldOffset(120)]
        public nint __ProjectM_UnitCompositionSpawner_RW_ComponentLookup;

        [FieldOffset(160)]
        public nint __ProjectM_UnitCompositionActiveUnit_RW_BufferLookup;

        /// <summary>
        /// Caches five field handles by name and one method handle by token, all against the class
        /// nested in the system class.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_707729531_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_707729531_0_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionSpawner_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionActiveUnit_RO_BufferLookup");
            NativeFieldInfoPtr___ProjectM_UnitCompositionSpawner_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionSpawner_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RW_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionActiveUnit_RW_BufferLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667401);
        }
    }

    /// <summary>
    /// Wraps a native delegate type whose Invoke takes two IntPtr arguments and returns nothing;
    /// the attribute records the native nested name that the static constructor looks up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.UnitCompositionSpawnerCleanupDeadUnitsSystem/ProjectM.__codegen__OnUpdate_0000092F$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers for the native delegate methods; only EndInvoke has a managed
        /// wrapper in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer and stays zero when the call returns
            // normally.
            nint exc = default(nint);
            // One stack slot holds the single argument; a goes through the nullable conversion, so
            // a null a reaches native code as a null pointer.
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The returned value is ignored because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns a nonzero exc into a managed exception, so a native failure surfaces here
            // instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // The class is found under its native nested name inside the system class, so the
            // system class pointer must be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__codegen__OnUpdate_0000092F$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667405);
        }

        /// <summary>
        /// Wraps an existing native delegate object given its pointer; the cached native
        /// constructor handle is not called here.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;nint, nint&gt; into a native delegate of this type through
        /// DelegateSupport, so a managed method can be supplied wherever this delegate is expected.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
        }

        /// <summary>
        /// Combines the two delegates natively and casts the result back to this wrapper type,
        /// keeping a before b in the invocation list.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Delegate.Remove returns null once nothing remains, for example when a is removed from
        /// itself, and the ?. passes that null through instead of trying to cast it.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }
    }

    /// <summary>
    /// Static-only holder around a native direct-call type: exposes a stored function pointer and a
    /// deferred-compilation value, and wraps static methods that fetch the pointer and set up the
    /// holder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.UnitCompositionSpawnerCleanupDeadUnitsSystem/ProjectM.__codegen__OnUpdate_0000092F$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers behind the two getters; C# runs the static constructor before the
        /// first getter call, so both are set by then.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the native static field on every access into a stack local; nothing is cached on
        /// the managed side, so a value changed natively shows on the next read.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read path as Pointer, against a separate static field; the native-width value is
        /// returned as is.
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

        /// <summary>
        /// Calls the native static method with a zero instance and no arguments; the runtime hands
        /// back a boxed value, which is unboxed and read as a native integer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769416, XrefRangeEnd = 769438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exc = default(nint);
            void* array = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (System.IntPtr)0, (void**)array, ref exc);
            // Throws before the unbox, so a native failure never reaches the pointer read below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed value is pointer-sized, so the unboxed address is read through nint* to
            // return it.
            return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native static method of this name with no instance and no arguments; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769438, XrefRangeEnd = 769448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exc = default(nint);
            void* array = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (System.IntPtr)0, (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as Constructor, invoking the native Initialize; each call reaches the
        /// native method, since nothing here records that it already ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exc = default(nint);
            void* array = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (System.IntPtr)0, (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches two static fields by name and five methods by token; the last two tokens are not
        /// consecutive, so each token must be kept exactly as written.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCompositionSpawnerCleanupDeadUnitsSystem>.NativeClassPtr, "__codegen__OnUpdate_0000092F$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667411);
        }

        /// <summary>
        /// Wraps a native object pointer; the class is abstract, so this constructor runs only
        /// through a derived wrapper.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
            : base(pointer)
        {
        }
    }
}
