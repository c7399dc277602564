/*
 * Binds managed code to a native castle-rebuild transfer system struct and its nested helper
 * types, which live in the IL2CPP runtime. Each static constructor resolves its native class
 * pointer, initializes that class, and caches field-info pointers (looked up by name) and
 * method-info pointers (looked up by metadata token) in static readonly fields. Nested types
 * resolve their class through the outer type's pointer, so that pointer must be set before their
 * static constructors run. Explicit field offsets mirror the native memory layout, so a struct
 * value can be read or written in place. Only the delegate wrapper and the direct-call class call
 * native code directly, through il2cpp_runtime_invoke, and surface native exceptions as managed
 * ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit layout is required because the offsets below must match the native struct byte for
/// byte. Shifting any offset makes every later field read the wrong native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildTransferSystem
{
    /// <summary>
    /// Native field-info handles, one per instance field. They are filled once in the static
    /// constructor by name and are zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TransferOperationQuery;
    private static readonly nint NativeFieldInfoPtr__RebuildRegistry;
    private static readonly nint NativeFieldInfoPtr__RebuildSettings;
    private static readonly nint NativeFieldInfoPtr__ServerTime;
    private static readonly nint NativeFieldInfoPtr__RootPrefabCollection;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1917160838_0;
    /// <summary>
    /// Native method-info handles resolved by metadata token. A token that no longer matches the
    /// loaded assembly yields a handle that cannot be invoked, so these lines must change together
    /// with the native build.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSequence_Private_Void_EntityCommandBuffer_EntityManager_CastleRebuildSettings_Entity_CastleRebuildTransferData_0;
    private static readonly nint NativeMethodInfoPtr_SpawnSequence_Private_Entity_EntityCommandBuffer_EntityManager_SequenceGUID_Entity_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// The query occupies bytes 0 to 15, since the next field starts at offset 16.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _TransferOperationQuery;
    /// <summary>
    /// The next field starts at offset 56, so the native member here spans 40 bytes. This nint
    /// exposes only the first 8 of them, and writing it leaves the other 32 untouched. The same
    /// 40-byte spacing holds for the next three fields (56, 96, 136, 176).
    /// </summary>
    [FieldOffset(16)]
    public nint _RebuildRegistry;
    [FieldOffset(56)]
    public nint _RebuildSettings;
    [FieldOffset(96)]
    public nint _ServerTime;
    [FieldOffset(136)]
    public nint _RootPrefabCollection;
    /// <summary>
    /// Spans offsets 176 to 359, which is 184 bytes. That matches the nested TypeHandle below: its
    /// first member occupies bytes 0 to 175 and an EntityTypeHandle starts at 176.
    /// </summary>
    [FieldOffset(176)]
    public CastleRebuildTransferSystem.TypeHandle __TypeHandle;
    /// <summary>
    /// Last mapped field, at offset 360. No member after it bounds its size, so the struct's total
    /// size is taken from the EntityQuery layout.
    /// </summary>
    [FieldOffset(360)]
    public EntityQuery __query_1917160838_0;

    /// <summary>
    /// Runs once, before the first access to any static member of this type. Every later native
    /// lookup in this file depends on the class pointer it stores.
    /// </summary>
    static CastleRebuildTransferSystem()
    {
        // Looks up the class by assembly file name, namespace and type name. If any of the three
        // stops matching the loaded metadata, the stored pointer cannot be used for the lookups
        // below.
        Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildTransferSystem");
        // Runs the native class initializer before any fields or methods are looked up, so static
        // native state exists before it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr;
        // Field names must match the native field names exactly, because they are resolved as
        // strings at run time.
        NativeFieldInfoPtr__TransferOperationQuery = IL2CPP.GetIl2CppField(classPtr, "_TransferOperationQuery");
        NativeFieldInfoPtr__RebuildRegistry = IL2CPP.GetIl2CppField(classPtr, "_RebuildRegistry");
        NativeFieldInfoPtr__RebuildSettings = IL2CPP.GetIl2CppField(classPtr, "_RebuildSettings");
        NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(classPtr, "_ServerTime");
        NativeFieldInfoPtr__RootPrefabCollection = IL2CPP.GetIl2CppField(classPtr, "_RootPrefabCollection");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1917160838_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1917160838_0");
        // The tokens run consecutively, from 100681534 for OnCreate to 100681545 for the last
        // method. Each handle is stored under a name that encodes the method's visibility and
        // signature, so a wrong token pairs a handle with the wrong signature.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681534);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681535);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681536);
        NativeMethodInfoPtr_UpdateSequence_Private_Void_EntityCommandBuffer_EntityManager_CastleRebuildSettings_Entity_CastleRebuildTransferData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681537);
        NativeMethodInfoPtr_SpawnSequence_Private_Entity_EntityCommandBuffer_EntityManager_SequenceGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681538);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681539);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681540);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681541);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681542);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681543);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681544);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681545);
    }

    /// <summary>
    /// Groups a query call, a dependency-completion call and three nested helper types. Only its
    /// static method handles are mapped here, and it declares no instance fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1917160838_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1917160838_0()
        {
            // Resolved as a nested type of the outer class, so this reads the outer pointer. It
            // must already hold a valid value when this line runs.
            Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr, "IFE_1917160838_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr;
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681546);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681547);
        }

        /// <summary>
        /// Pairs a resolved chunk of operation data with an entity pointer. Its 120-byte size
        /// (bytes 0 to 119) follows from the Enumerator's layout, where _resolvedChunk runs from
        /// 440 to 560.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_ResolvedChunk;
            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;
            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_CastleRebuildTransferOperation_Int32_0;

            /// <summary>
            /// Occupies bytes 0 to 111, since Entity_IntPtr starts at 112.
            /// </summary>
            [FieldOffset(0)]
            public CastleRebuildTransferOperation.ResolvedChunk item1_ResolvedChunk;
            /// <summary>
            /// An 8-byte pointer at offset 112, which ends the struct at 120 bytes.
            /// </summary>
            [FieldOffset(112)]
            public nint Entity_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.ResolvedChunk>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.ResolvedChunk>.NativeClassPtr;
                NativeFieldInfoPtr_item1_ResolvedChunk = IL2CPP.GetIl2CppField(classPtr, "item1_ResolvedChunk");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_CastleRebuildTransferOperation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681548);
            }
        }

        /// <summary>
        /// Holds the handles that the resolve step reads from a chunk. The native Resolve method
        /// takes an ArchetypeChunk and returns a ResolvedChunk, and Update takes a SystemState,
        /// judging by the cached signatures.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_AspectTypeHandle;
            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Bytes 0 to 175. Entity_TypeHandle sits at 176 and fills the rest of the 184-byte
            /// total.
            /// </summary>
            [FieldOffset(0)]
            public CastleRebuildTransferOperation.TypeHandle item1_AspectTypeHandle;
            /// <summary>
            /// Must stay at offset 176. The outer TypeHandle and the Enumerator both embed this
            /// struct and size their own layouts around 184 bytes.
            /// </summary>
            [FieldOffset(176)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.TypeHandle>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.TypeHandle>.NativeClassPtr;
                NativeFieldInfoPtr_item1_AspectTypeHandle = IL2CPP.GetIl2CppField(classPtr, "item1_AspectTypeHandle");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681549);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681550);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681551);
            }
        }

        /// <summary>
        /// Iteration state for walking matching entities chunk by chunk. It holds the underlying
        /// query enumerator, a copy of the type handle, the currently resolved chunk and two int
        /// indices.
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
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_CastleRebuildTransferOperation_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The underlying enumerator fills bytes 0 to 255, since _typeHandle starts at 256.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;
            /// <summary>
            /// Bytes 256 to 439 hold the 184-byte nested TypeHandle: 256 + 184 = 440, where
            /// _resolvedChunk begins.
            /// </summary>
            [FieldOffset(256)]
            public CastleRebuildTransferSystem.IFE_1917160838_0.TypeHandle _typeHandle;
            /// <summary>
            /// Bytes 440 to 559 hold the 120-byte ResolvedChunk: 440 + 120 = 560, where the first
            /// index begins.
            /// </summary>
            [FieldOffset(440)]
            public CastleRebuildTransferSystem.IFE_1917160838_0.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// Two 4-byte ints follow back to back at 560 and 564. Together with _endEntityIndex
            /// they bound the entities of the resolved chunk.
            /// </summary>
            [FieldOffset(560)]
            public int _currentEntityIndex;
            [FieldOffset(564)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.Enumerator>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.IFE_1917160838_0.Enumerator>.NativeClassPtr;
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681552);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681553);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681554);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_CastleRebuildTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681555);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681556);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681557);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681558);
            }
        }
    }

    /// <summary>
    /// Wraps the nested query type handle for the outer system. The outer struct places it at
    /// offset 176, and its only mapped member sits at its own offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_1917160838_0_RW_TypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Offset 0 here corresponds to offset 176 inside the outer system struct.
        /// </summary>
        [FieldOffset(0)]
        public CastleRebuildTransferSystem.IFE_1917160838_0.TypeHandle __IFE_1917160838_0_RW_TypeHandle;

        static TypeHandle()
        {
            Il2CppClassPointerStore<CastleRebuildTransferSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.TypeHandle>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.TypeHandle>.NativeClassPtr;
            NativeFieldInfoPtr___IFE_1917160838_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1917160838_0_RW_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681559);
        }
    }

    /// <summary>
    /// The attribute records the native nested type name that this managed class stands for. The
    /// static constructor below looks up that same string.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000038B6$PostfixBurstDelegate")]
    public sealed unsafe class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Passes the async result to the native EndInvoke of this delegate instance and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Fails before any native call is made if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack, sized to EndInvoke's single parameter.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
            nint exception;
            // Unlike the first line, this conversion tolerates a null asyncResult, which reaches
            // the native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A nonzero exception pointer from the invoke is turned into a thrown managed
            // exception here, so failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // Binds to the nested native delegate type by the name also recorded in the attribute,
            // using the outer class pointer.
            Il2CppClassPointerStore<CastleRebuildTransferSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr, "__codegen__OnUpdate_000038B6$PostfixBurstDelegate");
            nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681560);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681561);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681562);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681563);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;nint, nint&gt; be passed where this native delegate is
        /// expected. The conversion builds a native delegate whose two pointer arguments match the
        /// native Invoke signature.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
        }

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to this wrapper type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(
          MulticastDelegateNPublicSealedVoInInUnique a,
          MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        public static MulticastDelegateNPublicSealedVoInInUnique operator -(
          MulticastDelegateNPublicSealedVoInInUnique a,
          MulticastDelegateNPublicSealedVoInInUnique b)
        {
            // Remove can leave no remaining delegate, in which case the result is null.
            Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Cast is called only on a non-null result, so removing the last delegate returns null
            // instead of throwing.
            if (delegate1 != null)
                delegate1 = ((Il2CppObjectBase)delegate1).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            return (MulticastDelegateNPublicSealedVoInInUnique)delegate1;
        }
    }

    /// <summary>
    /// The attribute records the native nested class name that this static holder stands for. Its
    /// members read static function-pointer state and run static setup methods.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000038B6$BurstDirectCall")]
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
        /// Calls the native static method with no instance and no arguments. The IntPtr comes back
        /// boxed and must be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245516, XrefRangeEnd = 245538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            nint exception;
            // Passing 0 as the instance and null as the arguments matches a static, parameterless
            // native method.
            nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed value, and dereferencing it
            // reads the pointer-sized result.
            return *(nint*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        /// <summary>
        /// Static, parameterless native call. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245538, XrefRangeEnd = 245548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, parameterless native call, invoked the same way as Constructor. Any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the delegate wrapper's static constructor, this one also runs
        /// il2cpp_runtime_class_init before resolving members.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppClassPointerStore<CastleRebuildTransferSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferSystem>.NativeClassPtr, "__codegen__OnUpdate_000038B6$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<CastleRebuildTransferSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
            // Field names are resolved as strings, and the two property getters below depend on
            // these handles.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681564);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681565);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681566);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681567);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681569);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so it is only ever built
        /// through a derived wrapper.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field each time it is called, with no caching, so it reflects
        /// any later change on the native side.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                nint value;
                // Copies the static field's pointer-sized value into the local variable through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, and likewise re-read on every access.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
