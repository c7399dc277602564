/*
 * Maps managed structs onto the native layout and metadata of a baking system. The system queries
 * entities that carry two dynamic buffers: an art buffer and a buffer of mesh renderers to
 * process. Each static constructor finds its native class, runs that class's native initializer,
 * then caches field handles by name and method handles by metadata token. Nested types find their
 * class through the enclosing type's stored pointer. The chain starts at the system struct, passes
 * through IFE_1032654774_0, and ends at its TypeHandle, ResolvedChunk and Enumerator. Explicit
 * offsets put each managed field at the native field's byte position.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CastleBuilding.AssetSwapping;

namespace ProjectM.CastleBuilding.AssetSwapping;

[StructLayout(LayoutKind.Explicit)]
public struct AssetSwappableBakingSystem
{
    /// <summary>
    /// Groups the types for one entity query and has no instance fields. Its handles point to a
    /// static Query method and a static dependency-completion method. Query builds an Enumerator
    /// from an EntityQuery, a TypeHandle and the system state. The dependency-completion method
    /// takes the system state by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1032654774_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Looks up this type through the system struct's stored class pointer, so that pointer
        /// must already be set. The native class is initialized before its two method handles are
        /// fetched.
        /// </summary>
        static IFE_1032654774_0()
        {
            Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, "IFE_1032654774_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr);
            // The token lookups are scoped to this nested class's pointer rather than the
            // parent's.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr, 100681871);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr, 100681872);
        }

        /// <summary>
        /// Native layout of the per-query type handles. Two read-write buffer type handles sit in
        /// 32-byte slots at 0 and 32, and the entity type handle starts at 64. The whole struct is
        /// 72 bytes: the system places its query at 72, and Enumerator puts ResolvedChunk 72 bytes
        /// after its _typeHandle (256 + 72 = 328).
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

            private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

            /// <summary>
            /// Handles for three methods. The constructor takes the system state by reference plus
            /// a bool. Update takes the system state. Resolve turns an ArchetypeChunk into a
            /// ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only the first pointer-sized word of this 32-byte slot is declared. The explicit
            /// offset of the next field keeps the rest of the bytes, so later fields still line up.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_BufferTypeHandle_RW;

            [FieldOffset(32)]
            public nint item2_BufferTypeHandle_RW;

            /// <summary>
            /// The entity type handle fills bytes 64 to 71, ending the 72-byte struct.
            /// </summary>
            [FieldOffset(64)]
            public EntityTypeHandle Entity_TypeHandle;

            /// <summary>
            /// Found through the IFE_1032654774_0 pointer, so that struct's class must be set up
            /// first.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
                NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681874);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681875);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681876);
            }
        }

        /// <summary>
        /// Per-chunk view that Resolve returns. Two buffer accessors sit in 24-byte slots at 0 and
        /// 24, and an entity pointer sits at 48. The struct is 56 bytes in all, because Enumerator
        /// places _currentEntityIndex at 328 + 56 = 384.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_BufferAccessor;

            private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;

            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

            /// <summary>
            /// Handle for Get. Going by its signature, it takes an int index and returns the two
            /// buffers together with an entity.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_DynamicBuffer_1_AssetSwapArtBuffer_DynamicBuffer_1_AssetSwapMeshRenderersToProcessInBaking_Int32_0;

            /// <summary>
            /// As in TypeHandle, only the leading pointer of each 24-byte accessor slot is named.
            /// The offsets keep the remaining bytes.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_BufferAccessor;

            [FieldOffset(24)]
            public nint item2_BufferAccessor;

            [FieldOffset(48)]
            public nint Entity_IntPtr;

            /// <summary>
            /// Found through the IFE_1032654774_0 pointer, like its sibling types. The class is
            /// initialized before the three field lookups and one method lookup.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
                NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_DynamicBuffer_1_AssetSwapArtBuffer_DynamicBuffer_1_AssetSwapMeshRenderersToProcessInBaking_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681873);
            }
        }

        /// <summary>
        /// Native layout of the query enumerator. The InternalEntityQueryEnumerator fills bytes 0
        /// to 255, and the 72-byte TypeHandle starts at 256. The 56-byte ResolvedChunk starts at
        /// 328. Two ints named for the current and end entity index follow at 384 and 388.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Handles for construction from a query, a type handle and the system state. The rest
            /// cover Dispose, MoveNext, Current, GetEnumerator, Reset and a private getter typed as
            /// object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_DynamicBuffer_1_AssetSwapArtBuffer_DynamicBuffer_1_AssetSwapMeshRenderersToProcessInBaking_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(328)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Directly follows ResolvedChunk (328 + 56 = 384); _endEntityIndex follows 4 bytes
            /// later at 388.
            /// </summary>
            [FieldOffset(384)]
            public int _currentEntityIndex;

            [FieldOffset(388)]
            public int _endEntityIndex;

            /// <summary>
            /// Found through the IFE_1032654774_0 pointer. It fetches five field handles by name,
            /// then seven method handles by consecutive tokens.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1032654774_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681877);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681878);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681879);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_DynamicBuffer_1_AssetSwapArtBuffer_DynamicBuffer_1_AssetSwapMeshRenderersToProcessInBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681880);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681881);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681882);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681883);
            }
        }
    }

    /// <summary>
    /// System-level wrapper that holds the query's TypeHandle at offset 0. Its 72-byte size is why
    /// the system struct puts its EntityQuery at 72. The cached __AssignHandles handle takes the
    /// system state by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_1032654774_0_RW_TypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public IFE_1032654774_0.TypeHandle __IFE_1032654774_0_RW_TypeHandle;

        /// <summary>
        /// Found through the system struct's pointer instead of IFE_1032654774_0, because this
        /// TypeHandle is nested directly in the system.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1032654774_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1032654774_0_RW_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681884);
        }
    }

    /// <summary>
    /// The first two handles cover the system's instance fields below. The method handles cover
    /// OnUpdate, __AssignQueries and OnCreateForCompiler. They also cover two static __codegen__
    /// entry points that each take two IntPtr arguments.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1032654774_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// The wrapped type handles fill bytes 0 to 71, so the query can start at 72.
    /// </summary>
    [FieldOffset(0)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The EntityQuery whose field handle is cached under the __query_1032654774_0 name.
    /// </summary>
    [FieldOffset(72)]
    public EntityQuery __query_1032654774_0;

    /// <summary>
    /// Root of the lookup chain: the class is found by assembly, namespace and type name. Every
    /// nested type in this file resolves through this stored pointer, either directly or via
    /// IFE_1032654774_0.
    /// </summary>
    static AssetSwappableBakingSystem()
    {
        Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.AssetSwapping", "AssetSwappableBakingSystem");
        // Initializes the native class before any field or method lookup, the order every static
        // constructor here follows.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1032654774_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, "__query_1032654774_0");
        // The five method tokens are consecutive, and each lookup is scoped to this class's
        // pointer.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, 100681866);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, 100681867);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, 100681868);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, 100681869);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBakingSystem>.NativeClassPtr, 100681870);
    }
}
