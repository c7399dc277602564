/*
 * Mirrors a native Unity Entities system struct held in the IL2CPP runtime, giving managed code
 * fixed-offset fields and cached handles to its native fields and methods. Each type here has a
 * static constructor that resolves its native class pointer, then runs native class initialization
 * and caches field handles by name and method handles by metadata token. The outer class is found
 * by assembly, namespace and name, and every nested type is found by name under its parent's
 * pointer. The IFE_680227678_0 types lay out a query enumerator and its per-chunk state, and the
 * outer TypeHandle groups these with two CastleHeart lookup slots. The last two classes call
 * native code through il2cpp_runtime_invoke and turn any reported native exception into a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Profiling;
using Unity.Burst;

using Stunlock.Core;
using ProjectM.Network;
using ProjectM;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit layout puts each field at the byte offset in its FieldOffset attribute, so what each
/// field reads depends only on these numbers; moving an offset changes which bytes that field
/// covers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildCastleHeartSync
{
    [FieldOffset(0)]
    public nint _RebuildRegistry;
    /// <summary>
    /// Starts 40 bytes in although _RebuildRegistry is an nint of 8 bytes in a 64-bit process, so
    /// bytes 8 to 39 belong to no field declared here; keep the offset as written rather than
    /// packing fields together.
    /// </summary>
    [FieldOffset(40)]
    public nint _MapZoneCollection;
    /// <summary>
    /// The outer TypeHandle declared below, embedded by value; __query_680227678_0 starts at 200,
    /// which gives this field 120 bytes, 80 through 199.
    /// </summary>
    [FieldOffset(80)]
    public TypeHandle __TypeHandle;
    [FieldOffset(200)]
    public EntityQuery __query_680227678_0;

    /// <summary>
    /// Handles to native field metadata, one per instance field above, set once by the static
    /// constructor; being readonly statics, only that constructor can assign them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RebuildRegistry;
    private static readonly nint NativeFieldInfoPtr__MapZoneCollection;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_680227678_0;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each name records the
    /// native method's visibility, return type and parameters, such as a SystemState passed by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    /// <summary>
    /// Runs once before the type is first used; the class pointer has to be set first because every
    /// later lookup in this constructor passes it.
    /// </summary>
    static CastleRebuildCastleHeartSync()
    {
        // Finds the native class by assembly file, namespace and type name; the nested types below
        // look themselves up under this pointer.
        Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildCastleHeartSync");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, so these strings must match
        // the native declarations.
        NativeFieldInfoPtr__RebuildRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "_RebuildRegistry");
        NativeFieldInfoPtr__MapZoneCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "_MapZoneCollection");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_680227678_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "__query_680227678_0");
        // Method handles are looked up by metadata token rather than by name, so each number here
        // is tied to one native method and cannot be swapped with a neighbour.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680768);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680769);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680770);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680771);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680772);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680773);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680774);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680775);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680776);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, 100680777);
    }

    /// <summary>
    /// Groups the enumerator, chunk and type-handle layouts for one query; its own static
    /// constructor resolves only the handles for the static methods Query and
    /// CompleteDependencyBeforeRW.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_680227678_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        static IFE_680227678_0()
        {
            // The nested lookup searches under the outer class pointer, so it relies on the
            // CastleRebuildCastleHeartSync pointer already being set.
            Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "IFE_680227678_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr, 100680778);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr, 100680779);
        }

        /// <summary>
        /// Per-chunk state for the enumerator; besides its field it caches one method handle, a Get
        /// taking an Int32 index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// The only field, a native-sized integer at offset 0, so the struct is 8 bytes in a
            /// 64-bit process, which the Enumerator offsets 296 and 304 assume.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleHeart_Int32_0;
            static ResolvedChunk()
            {
                // Looked up under IFE_680227678_0, not under the outer struct, because it is
                // nested one level deeper.
                Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleHeart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.ResolvedChunk>.NativeClassPtr, 100680780);
            }
        }

        /// <summary>
        /// Holds one component type handle slot; its cached method handles are a constructor taking
        /// SystemState and a Boolean, an Update taking SystemState, and a Resolve that maps an
        /// ArchetypeChunk to a ResolvedChunk.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// At offset 0; both the Enumerator and the outer TypeHandle leave 40 bytes for a whole
            /// copy of this struct, 256 to 295 and 0 to 39 respectively.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;
            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr, 100680781);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr, 100680782);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.TypeHandle>.NativeClassPtr, 100680783);
            }
        }

        /// <summary>
        /// Iteration state laid out at fixed offsets; the gaps between offsets give each field its
        /// size, as the steps below show.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Placed at 0 with _typeHandle next at 256, so this enumerator gets bytes 0 to 255.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;
            /// <summary>
            /// Gets 40 bytes, 256 to 295, before _resolvedChunk.
            /// </summary>
            [FieldOffset(256)]
            public IFE_680227678_0.TypeHandle _typeHandle;
            /// <summary>
            /// ResolvedChunk holds one nint, 8 bytes in a 64-bit process, so 296 plus 8 gives the
            /// 304 where _currentEntityIndex starts.
            /// </summary>
            [FieldOffset(296)]
            public IFE_680227678_0.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// A 4-byte int: 304 plus 4 gives the 308 where _endEntityIndex starts.
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex;
            [FieldOffset(308)]
            public int _endEntityIndex;

            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly nint NativeFieldInfoPtr__typeHandle;
            private static readonly nint NativeFieldInfoPtr__resolvedChunk;
            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
            private static readonly nint NativeFieldInfoPtr__endEntityIndex;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleHeart_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the enumerator's five field handles by name and its seven method handles by
            /// token, in the same order as the declarations above.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680784);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680785);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680786);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680787);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680788);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680789);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.IFE_680227678_0.Enumerator>.NativeClassPtr, 100680790);
            }
        }
    }

    /// <summary>
    /// Sits at offset 80 of CastleRebuildCastleHeartSync; it embeds an IFE_680227678_0.TypeHandle
    /// and two CastleHeart lookup slots, one named read-only and one named read-write.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Embedded by value at offset 0, so its own item1_ComponentTypeHandle_RO also lies at byte
        /// 0 of this struct.
        /// </summary>
        [FieldOffset(0)]
        public IFE_680227678_0.TypeHandle __IFE_680227678_0_RW_TypeHandle;
        /// <summary>
        /// Starting at 40 gives the embedded type handle 40 bytes, 0 to 39.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup;
        /// <summary>
        /// Sits 40 bytes after the read-only slot; this slot and anything past it must fit inside
        /// the 120 bytes the outer struct leaves before __query_680227678_0.
        /// </summary>
        [FieldOffset(80)]
        public nint __ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___IFE_680227678_0_RW_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        static TypeHandle()
        {
            Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_680227678_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr, "__IFE_680227678_0_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCastleHeartSync.TypeHandle>.NativeClassPtr, 100680791);
        }
    }

    /// <summary>
    /// Wraps a native delegate type, found by the nested name given in its static constructor,
    /// whose Invoke takes two native-sized integers and returns nothing, which is why it converts
    /// from Action&lt;nint, nint&gt;.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildCastleHeartSync/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000036A9$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object from its pointer; this constructor calls no
        /// native method itself.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A one-slot argument array on the stack carries the native pointer of a, matching
            // EndInvoke's single IAsyncResult parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invokes the native EndInvoke on this instance; a native exception comes back through
            // ptr instead of unwinding here, and the void result is ignored.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native exception reported in ptr as a managed one; when ptr is zero it
            // returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // Resolved under the outer struct's pointer by its native nested name, then four
            // method handles are read by token.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "__codegen__OnUpdate_000036A9$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680792);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680793);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680794);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100680795);
        }

        /// <summary>
        /// Converts a C# <see cref="global::System.Action`2"/> into a <see cref="CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique"/> (il2cpp delegate)
        /// </summary>
        public static implicit operator CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique(global::System.Action<nint, nint> d)
        {
            // Wraps the managed Action<nint, nint> as a native delegate of this type through
            // DelegateSupport, so a lambda can be passed wherever this type is expected.
            return DelegateSupport.ConvertDelegate<CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique>(d);
        }

        public static CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique operator +(CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique a, CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            // Combine returns the base Delegate type, so Cast recovers this wrapper type;
            // combining a then b yields a delegate whose invocation list is a's entries followed
            // by b's.
            return ((global::Il2CppSystem.Delegate)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique>();
        }

        public static CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique operator -(CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique a, CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique b)
        {
            // Remove takes the last occurrence of b's invocation list out of a and can return
            // null, for example when a and b are the same single delegate.
            var d = global::Il2CppSystem.Delegate.Remove(a, b);
            CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique result = null;
            // The null check keeps Cast from running on null, so removing everything yields null
            // rather than an exception.
            if ((object)d != null)
            {
                result = d.Cast<CastleRebuildCastleHeartSync.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            return result;
        }
    }

    /// <summary>
    /// Static holder, found under the outer struct by its native nested name, for a native function
    /// pointer exposed through GetFunctionPointer and the Pointer field, plus static setup methods
    /// called through il2cpp_runtime_invoke.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildCastleHeartSync/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000036A9$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237534, XrefRangeEnd = 237556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe nint GetFunctionPointer()
        {
            nint ptr;
            // The method takes no parameters, so the argument array is null, and the instance is
            // IntPtr.Zero because the method is static.
            IntPtr* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns the IntPtr result boxed as a native object; unboxing
            // gives the address of the stored value, which is then read as an IntPtr.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Despite its name this is a static method, invoked with no instance and no arguments; its
        /// result is discarded after the exception check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237556, XrefRangeEnd = 237566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            nint ptr;
            IntPtr* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call shape as Constructor, reaching the native Initialize method instead.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            nint ptr;
            IntPtr* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the native static field Pointer directly instead of calling a method;
        /// il2cpp_field_static_get_value copies the field's value into result, an nint-sized local.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, from the DeferredCompilation static field, and returned as
        /// a raw nint.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Wraps an existing native object from its pointer; the static members above need no
        /// instance.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
        {
        }

        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // The two static fields are read through handles set just below, so both names must
            // resolve here before Pointer or DeferredCompilation is read.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCastleHeartSync>.NativeClassPtr, "__codegen__OnUpdate_000036A9$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            // Each handle below is what il2cpp_runtime_invoke receives in the matching wrapper
            // method, so a wrong token would send that wrapper to a different native method.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680796);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680797);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680798);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680799);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680801);
        }
    }
}
