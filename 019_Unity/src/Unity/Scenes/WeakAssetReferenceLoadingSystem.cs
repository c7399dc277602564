/*
 * Mirrors the native WeakAssetReferenceLoadingSystem value type so managed code can read its
 * fields at fixed byte offsets, and resolves handles to its native fields, methods and nested
 * types. Each static constructor first finds its type's native class pointer and then looks up
 * field handles by name and method handles by metadata token against that pointer. The outer
 * struct's lookup is by assembly, namespace and name. Nested types are found under their parent's
 * stored pointer, so the parent's pointer has to be set before a nested lookup. The classes at the
 * end wrap native delegate and direct-call types for OnCreate, OnUpdate and OnDestroy, and their
 * methods call through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Scenes;

/// <summary>
/// With explicit layout, each instance field sits at the byte offset its FieldOffset gives rather
/// than where the compiler would put it. Changing one offset changes which bytes that field covers,
/// while the other fields stay where they are.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct WeakAssetReferenceLoadingSystem
{
    /// <summary>
    /// Handle to the native __TypeHandle field. It is found by name in the static constructor, and
    /// there is one such handle for each of the three instance fields declared below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// The two query field handles differ only in their trailing digit. The digits match the
    /// suffixes of the nested IFE_1823237996_0 and IFE_1823237996_1 structs by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1823237996_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1823237996_1;
    /// <summary>
    /// The method handles from here on are filled by token rather than by name, so each one is tied
    /// to a single native method even where names would repeat.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    /// <summary>
    /// Handle to StartLoadRequest. Its name records the parameter list: SystemState by reference,
    /// an Entity, an EntityPrefabReference, and an EntityCommandBuffer by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadRequest_Private_Void_byref_SystemState_Entity_EntityPrefabReference_byref_EntityCommandBuffer_0;
    /// <summary>
    /// Handle to CompleteLoad, the only non-codegen method here whose name marks it as static and
    /// taking two Entity values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompleteLoad_Public_Static_Void_byref_SystemState_Entity_Entity_EntityPrefabReference_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    /// <summary>
    /// The four __codegen__ handles name static void methods that take two IntPtr arguments. That
    /// is the same shape as the Invoke handles on the delegate classes further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    /// <summary>
    /// These three handles differ only by the trailing index 0, 1 or 2. That index, and the token
    /// each is loaded from, is all that tells them apart in this struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2;
    /// <summary>
    /// __TypeHandle is the aggregate TypeHandle declared further down and starts at byte 0. Its
    /// second nested handle sits at 48, and that nested handle puts Entity_TypeHandle 40 bytes
    /// further in, so that field lands at 48 + 40 = 88. That is eight bytes before the first query
    /// at 96.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public WeakAssetReferenceLoadingSystem.TypeHandle __TypeHandle;
    /// <summary>
    /// The queries sit at 96 and 112, which leaves 16 bytes for __query_1823237996_0 before the
    /// next field begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(96)]
    public global::Unity.Entities.EntityQuery __query_1823237996_0;
    /// <summary>
    /// Last instance field. Nothing in this struct is placed after byte 112.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(112)]
    public global::Unity.Entities.EntityQuery __query_1823237996_1;

    /// <summary>
    /// The order here matters. The class pointer is stored first, the class is initialized next,
    /// and only then are the field and method lookups run, because every lookup is given that
    /// stored pointer.
    /// </summary>
    static WeakAssetReferenceLoadingSystem()
    {
        // Finds the class by assembly file name, namespace and type name. The result goes into the
        // shared generic pointer store, which is where every nested type below reads its parent's
        // pointer.
        Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetReferenceLoadingSystem");
        // Runs the native class initialization once the pointer is known and before any field or
        // method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr);
        // Field lookups use string names. Each string has to match the native field name exactly,
        // which is why they are spelled the same as the managed fields.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1823237996_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__query_1823237996_0");
        NativeFieldInfoPtr___query_1823237996_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__query_1823237996_1");
        // The tokens in this block go up by one in the same order the handles are declared. A
        // token only resolves to the intended method if it belongs to the class pointer passed
        // with it.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_StartLoadRequest_Private_Void_byref_SystemState_Entity_EntityPrefabReference_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_CompleteLoad_Public_Static_Void_byref_SystemState_Entity_Entity_EntityPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663593);
    }

    /// <summary>
    /// IFE_1823237996_0 declares no instance fields. It only carries static method handles and
    /// hosts the nested ResolvedChunk, TypeHandle and Enumerator structs that describe one query.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_1823237996_0
    {
        /// <summary>
        /// Handle to the static Query method. Its name says it builds an Enumerator from an
        /// EntityQuery, a TypeHandle and a SystemState passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        /// <summary>
        /// Handle to CompleteDependencyBeforeRW, which takes the SystemState by reference, as its
        /// name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Type initializer of the query struct. It depends on the outer struct's class pointer
        /// already being in the store.
        /// </summary>
        static IFE_1823237996_0()
        {
            // Nested types are looked up by simple name under their parent's class pointer, not by
            // namespace. The string therefore has to match the nested type name only.
            Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "IFE_1823237996_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr);
            // The tokens for this struct continue directly after the outer struct's last token, at
            // 100663594 and 100663595.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, 100663595);
        }

        /// <summary>
        /// ResolvedChunk holds two raw pointers at offsets 0 and 8, so it spans 16 bytes. The
        /// Enumerator keeps one copy of it at offset 304.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Name-based field handles for the two pointer fields, resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            /// <summary>
            /// Kept as a raw IntPtr, so reading it gives an address and no typed component access.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr item1_IntPtr;
            /// <summary>
            /// Second pointer, eight bytes after the first. The names pair it with the Entity
            /// column, as item1 is paired with the component column.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr Entity_IntPtr;
            /// <summary>
            /// Handle to Get. Going by its name, it takes an Int32 index and returns one query
            /// element for that position in the resolved chunk.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_RequestEntityPrefabLoaded_Int32_0;

            /// <summary>
            /// Resolved two levels down, so it reads IFE_1823237996_0's stored pointer. That
            /// pointer was in turn found under the outer struct's pointer.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr);
                // Field names are looked up with the same spelling as the managed fields above
                // them.
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_RequestEntityPrefabLoaded_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, 100663596);
            }
        }

        /// <summary>
        /// Per-query TypeHandle with the component handle at byte 0 and Entity_TypeHandle at byte
        /// 40. The outer TypeHandle reserves 48 bytes for each of these, since its second copy
        /// starts at 48.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            /// <summary>
            /// Declared as a single IntPtr, yet the next field starts at 40. Only the first
            /// pointer-sized part of that 40-byte slot is visible through this field.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;
            /// <summary>
            /// The Entity type handle starts at 40 and has to end by 48, where the next handle
            /// begins inside the outer TypeHandle and inside the Enumerator's copy.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;
            /// <summary>
            /// The ctor handle takes SystemState by reference and a Boolean, as its name shows.
            /// Update takes SystemState, and Resolve maps an ArchetypeChunk to a ResolvedChunk,
            /// which links this handle to the chunk struct above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Like ResolvedChunk's initializer, this one runs its lookups under IFE_1823237996_0's
            /// class pointer.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                // Tokens 100663597 to 100663599 follow ResolvedChunk's single token at 100663596.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663597);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663599);
            }
        }

        /// <summary>
        /// Enumerator layout: the query enumerator takes 0 to 255, the type handle 256 to 303, the
        /// resolved chunk 304 to 319, and the two int indices 320 and 324. The struct therefore
        /// reaches at least byte 328.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            /// <summary>
            /// The 256 bytes before _typeHandle belong to the inner InternalEntityQueryEnumerator
            /// value.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            /// <summary>
            /// The type handle starts at 256 and the chunk starts at 304, which leaves the same 48
            /// bytes per TypeHandle that the outer TypeHandle uses.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle _typeHandle;
            /// <summary>
            /// ResolvedChunk's two pointers fill 304 to 319, so _currentEntityIndex starts right
            /// after it at 320.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(304)]
            public WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// Two 4-byte ints back to back. The names show iteration runs over a current index and
            /// an end index within the resolved chunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(320)]
            public int _currentEntityIndex;
            [global::System.Runtime.InteropServices.FieldOffset(324)]
            public int _endEntityIndex;

            /// <summary>
            /// Handles for the enumerator pattern follow: constructor, Dispose, MoveNext,
            /// get_Current, GetEnumerator, Reset, plus one more getter-named method returning
            /// Object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_RequestEntityPrefabLoaded_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same pattern as the other nested initializers. It reads IFE_1823237996_0's pointer
            /// first, then resolves five fields by name and seven methods by token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The tokens here run from 100663600 to 100663606, one for each method handle in
                // declaration order.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663602);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_RequestEntityPrefabLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663603);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663604);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663605);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663606);
            }
        }
    }


    /// <summary>
    /// IFE_1823237996_1 repeats IFE_1823237996_0 member for member. It differs only in its tokens,
    /// from 100663607 onward, and in the element type named by its Get and get_Current handles.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_1823237996_1
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// It is found under the outer struct's pointer, just like IFE_1823237996_0, so the same
        /// ordering rule applies.
        /// </summary>
        static IFE_1823237996_1()
        {
            Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "IFE_1823237996_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, 100663608);
        }

        /// <summary>
        /// Same 16-byte two-pointer shape as the ResolvedChunk in IFE_1823237996_0.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr item1_IntPtr;
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr Entity_IntPtr;
            /// <summary>
            /// Get handle whose name carries PrefabAssetReference where the other query's carries
            /// RequestEntityPrefabLoaded. This name is the only difference between the two
            /// ResolvedChunk types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_PrefabAssetReference_Int32_0;

            /// <summary>
            /// Resolved under IFE_1823237996_1's pointer, so it depends on that struct's
            /// initializer having stored it.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_PrefabAssetReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, 100663609);
            }
        }

        /// <summary>
        /// Same offsets as the other per-query TypeHandle: 0 and 40, within a 48-byte slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;
            /// <summary>
            /// The constructor, Update and Resolve handles here have the same signatures as those
            /// in IFE_1823237996_0.TypeHandle, but come from tokens 100663610 to 100663612.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            static TypeHandle()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663611);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663612);
            }
        }

        /// <summary>
        /// Same field offsets as the other Enumerator: 0, 256, 304, 320 and 324. A change to one
        /// layout needs the same change to the other to keep them alike.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            /// <summary>
            /// The 256-byte slot for the inner query enumerator matches the first Enumerator
            /// exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle _typeHandle;
            [global::System.Runtime.InteropServices.FieldOffset(304)]
            public WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// The int indices again sit at 320 and 324, directly after the 16-byte ResolvedChunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(320)]
            public int _currentEntityIndex;
            [global::System.Runtime.InteropServices.FieldOffset(324)]
            public int _endEntityIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// get_Current handle whose name gives PrefabAssetReference as the element type,
            /// matching this query's ResolvedChunk.Get.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_PrefabAssetReference_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves against IFE_1823237996_1's pointer, with tokens 100663613 to 100663619.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663613);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663614);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663615);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_PrefabAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663616);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663617);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663618);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663619);
            }
        }
    }

    /// <summary>
    /// Aggregate TypeHandle holding one per-query handle for each of the two queries, at 0 and 48.
    /// The outer struct stores it at offset 0 as __TypeHandle.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1823237996_0_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1823237996_1_RW_TypeHandle;
        /// <summary>
        /// Handle for query 0 at byte 0, taking the first 48 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle __IFE_1823237996_0_RW_TypeHandle;
        /// <summary>
        /// Handle for query 1 at byte 48, directly after the first.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(48)]
        public WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle __IFE_1823237996_1_RW_TypeHandle;
        /// <summary>
        /// Handle to __AssignHandles, which takes SystemState by reference according to its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// This initializer resolves under the outer struct's pointer, because TypeHandle is nested
        /// directly in WeakAssetReferenceLoadingSystem.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1823237996_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, "__IFE_1823237996_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1823237996_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, "__IFE_1823237996_1_RW_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, 100663620);
        }
    }

    /// <summary>
    /// The attribute string ends with the same nested type name that the static constructor passes
    /// to GetIl2CppNestedType, so the two strings need to change together.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnCreate_0000010D$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Invoke takes
        /// two IntPtr arguments and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke on this delegate with a one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // The result of this first call is discarded. It is made only to check this before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc is passed by reference so the native call can report a thrown exception through
            // it.
            IntPtr exc = default;
            // One slot, because EndInvoke takes exactly one parameter. The slot holds the native
            // pointer of a.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // Passes this delegate's native pointer as the instance, because EndInvoke is an
            // instance method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The type is found under the outer struct's pointer with the attribute's nested name.
        /// Four method handles follow from tokens 100663621 to 100663624.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnCreate_0000010D$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100663624);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer. No native object is
        /// created here.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this native delegate type. The two
        /// IntPtr parameters match the Invoke handle's signature.
        /// </summary>
        public unsafe static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(global::System.Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>((Delegate)(object)a);
        }

        /// <summary>
        /// Combines two delegates with the runtime's Delegate.Combine, then casts the result back
        /// to this wrapper type so callers get a typed value.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
        {
            return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
        }

        /// <summary>
        /// Removes b's invocation list from a.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
        {
            Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // Remove can yield null when nothing is left. Cast is only applied to a non-null
            // result, so an empty result comes back as null.
            if (remaining != null)
            {
                remaining = remaining.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
            }
            return (MulticastDelegateNPublicSealedVoInInVoObsestBe0)(object)remaining;
        }
    }

    /// <summary>
    /// Wrapper for the direct-call class paired with the OnCreate delegate above. It exposes two
    /// static pointer-valued fields and three static methods that run through the runtime.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnCreate_0000010D$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static Pointer and DeferredCompilation fields, read by the
        /// properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles. Of these, only GetFunctionPointer, Constructor and Initialize have
        /// wrapper methods in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Reads the native static field Pointer. No instance is involved, because the field is
        /// static.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr ptr;
                // Copies the field's value into the local through its address, and the local is
                // then returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Same read as Pointer, but for the DeferredCompilation field handle.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its IntPtr result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076377, XrefRangeEnd = 2076399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default;
            // The argument array is null because the method takes no parameters.
            void** ptr = null;
            // IntPtr.Zero stands in for the instance because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the IntPtr boxed. Unboxing gives the address of the value, which
            // is then dereferenced to produce the returned pointer.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native static Constructor method with no arguments. Its return value is not
        /// used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076399, XrefRangeEnd = 2076409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native static Initialize method in the same way as Constructor. The only effect
        /// visible here is a managed exception if the native call throws.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class under the outer struct's pointer and initializes it before reading
        /// its two field handles by name and five method handles by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnCreate_0000010D$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663630);
        }

        /// <summary>
        /// Wraps an existing native object pointer for this class.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate wrapper for the OnUpdate entry, built like
    /// MulticastDelegateNPublicSealedVoInInVoObsestBe0 but bound to its own nested type and tokens.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnUpdate_0000010E$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// EndInvoke here follows the same steps as in the OnCreate delegate: check this, fill one
        /// argument slot, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // The instance pointer is taken again with the NotNull variant when it is passed to
            // the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looked up by the OnUpdate nested name, with tokens 100663631 to 100663634.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000010E$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100663634);
        }

        /// <summary>
        /// Pointer-wrapping constructor, as in the OnCreate delegate.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this OnUpdate delegate type.
        /// </summary>
        public unsafe static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(global::System.Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>((Delegate)(object)a);
        }

        /// <summary>
        /// Combine, then a typed Cast, as for the OnCreate delegate.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
        {
            return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
        }

        /// <summary>
        /// Remove with the same null handling: an empty remainder comes back as null and is not
        /// cast.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
        {
            Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (remaining != null)
            {
                remaining = remaining.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
            }
            return (MulticastDelegateNPublicSealedVoInInVoObsestBe1)(object)remaining;
        }
    }

    /// <summary>
    /// Direct-call wrapper for OnUpdate, with the same members and the same calling steps as
    /// ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnUpdate_0000010E$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Reads this class's own static Pointer field, separate from the OnCreate and OnDestroy
        /// classes' fields of the same name.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Static DeferredCompilation read for the OnUpdate class.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Same unboxing path as the OnCreate version. The boxed IntPtr from the runtime is unboxed
        /// and dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076463, XrefRangeEnd = 2076485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static call with no arguments and no instance. Only the exception check follows it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076485, XrefRangeEnd = 2076495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initialize for the OnUpdate class, invoked without arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the OnUpdate direct-call type by its nested name, runs its class initializer,
        /// then fills the handles from tokens 100663635 onward.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000010E$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Pointer-wrapping constructor for the OnUpdate direct-call class.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate wrapper for the OnDestroy entry, the third of the three delegate classes, with the
    /// same members as the other two.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnDestroy_0000010F$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// EndInvoke for the OnDestroy delegate, with one argument slot and the exception rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the OnDestroy nested name and loads tokens 100663641 to 100663644.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe2()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnDestroy_0000010F$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100663644);
        }

        /// <summary>
        /// Wraps an existing native OnDestroy delegate pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed two-IntPtr action into the OnDestroy delegate type.
        /// </summary>
        public unsafe static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe2(global::System.Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe2>((Delegate)(object)a);
        }

        /// <summary>
        /// Combines two OnDestroy delegates and casts the result back to this type.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe2 a, MulticastDelegateNPublicSealedVoInInVoObsestBe2 b)
        {
            return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
        }

        /// <summary>
        /// Removes b from a. A null remainder is passed through without a cast.
        /// </summary>
        public unsafe static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe2 a, MulticastDelegateNPublicSealedVoInInVoObsestBe2 b)
        {
            Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (remaining != null)
            {
                remaining = remaining.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
            }
            return (MulticastDelegateNPublicSealedVoInInVoObsestBe2)(object)remaining;
        }
    }

    /// <summary>
    /// Direct-call wrapper for OnDestroy, the last of the three direct-call classes.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem/Unity.Scenes.__codegen__OnDestroy_0000010F$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Reads the OnDestroy class's static Pointer field by its own field handle.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Reads the OnDestroy class's DeferredCompilation field.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Returns the unboxed IntPtr from the native GetFunctionPointer of the OnDestroy class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076549, XrefRangeEnd = 2076571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls Constructor with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2076571, XrefRangeEnd = 2076581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls Initialize with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the OnDestroy direct-call type, initializes it, and fills its handles from
        /// tokens 100663645 onward.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnDestroy_0000010F$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663650);
        }

        /// <summary>
        /// Pointer-wrapping constructor for the OnDestroy direct-call class.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
