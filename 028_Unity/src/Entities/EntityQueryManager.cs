/*
 * Mirrors the IL2CPP runtime's Unity.Entities EntityQueryManager struct so managed code can read
 * its fields in place through explicit byte offsets. The static constructor finds the runtime
 * class, initializes it, and then caches native handles: one per mirrored field, looked up by
 * name, and one per native method, looked up by token. The nested CompareComponentsQuery struct
 * follows the same pattern as a nested type. A generic holder class builds per-type instantiations
 * of the generic ChunkAllocate method. The params overload of CreateEntityQuery converts a managed
 * array into a runtime array before forwarding the call.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityQueryManager
    {
        /// <summary>
        /// Native field descriptor handles are assigned once in the static constructor and are
        /// read-only afterward. Each one is named after the mirrored instance field it describes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_GroupDataChunkAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityGroupDatas;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllEntityQueries;
        private static readonly IntPtr NativeFieldInfoPtr_m_UseFastQueries;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityGroupDataCacheUntyped;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryMasksAllocated;
        /// <summary>
        /// Native method handles, one slot per runtime method. The suffixes keep overloads that
        /// share a name apart: CreateEntityQuery has three slots, while CreateQuery and
        /// IsMatchingArchetype each have two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateQuery_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructTypeArray_Private_Void_byref_UnsafeScratchAllocator_ArrayOf_ComponentType_byref_ptr_Int32_byref_ptr_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_NativeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_NativeArray_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_NativeList_1_ComponentType_NativeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateExplicitTypeList_Private_NativeList_1_ComponentType_ArrayOf_ComponentType_ArrayOf_ComponentType_ArrayOf_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateQuery_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ArrayOf_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQueryArray_Public_Static_Boolean_ArrayOf_ComponentType_ptr_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_ArrayOf_EntityQueryDesc_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertComponentListToSortedIntListsNoAlloc_Public_Static_Void_ptr_ComponentType_Int32_byref_CompareComponentsQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareComponents_Public_Static_Boolean_ptr_ComponentType_Int32_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_Int32_ptr_Byte_Int32_ptr_Int32_ptr_Byte_Int32_ptr_Int32_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ArrayOf_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafeArchetypePtrList_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeAny_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeNone_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeAll_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_EntityQueryOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMatchingArchetypeIndexForArchetype_Public_Static_Int32_byref_UnsafeMatchingArchetypePtrList_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0;

        /// <summary>
        /// Every offset here must match the native layout exactly, because with explicit layout a
        /// wrong offset silently reads a neighbouring field's bytes. The dependency manager is kept
        /// as a raw pointer, and the next field starting at 8 reserves bytes 0 to 7 for it.
        /// </summary>
        [FieldOffset(0)] public IntPtr m_DependencyManager;
        /// <summary>
        /// The allocator is embedded by value. Since m_EntityGroupDatas starts at 96, the layout
        /// reserves bytes 8 to 95 for it, which is 88 bytes.
        /// </summary>
        [FieldOffset(8)] public BlockAllocator m_GroupDataChunkAllocator;
        /// <summary>
        /// Holds 24 bytes, 96 to 119, before m_AllEntityQueries begins at 120.
        /// </summary>
        [FieldOffset(96)] public UnsafeEntityQueryDataPtrList m_EntityGroupDatas;
        /// <summary>
        /// Also holds 24 bytes, 120 to 143, ending just before the bool flag.
        /// </summary>
        [FieldOffset(120)] public UnsafePtrList m_AllEntityQueries;
        /// <summary>
        /// A one-byte flag at 144. Bytes 145 to 151 are not mirrored, so the hash map starts at
        /// 152, a multiple of 8.
        /// </summary>
        [FieldOffset(144)] public bool m_UseFastQueries;
        /// <summary>
        /// Holds 16 bytes, 152 to 167, before the counter at 168.
        /// </summary>
        [FieldOffset(152)] public UntypedUnsafeHashMap m_EntityGroupDataCacheUntyped;
        /// <summary>
        /// The last mirrored field, an int at 168.
        /// </summary>
        [FieldOffset(168)] public int m_EntityQueryMasksAllocated;

        /// <summary>
        /// Wraps the managed params array in an Il2CppReferenceArray and passes it to the overload
        /// that takes that array type, so callers can list descriptions inline. A call with no
        /// descriptions gets an empty params array, which is wrapped the same way.
        /// </summary>
        public unsafe EntityQuery CreateEntityQuery(EntityDataAccess* access, params EntityQueryDesc[] queryDesc)
        {
            return CreateEntityQuery(access, new Il2CppReferenceArray<EntityQueryDesc>(queryDesc));
        }

        /// <summary>
        /// Runs once, before first use of the struct's statics. Its order matters: every handle
        /// lookup below needs the class pointer, so the class must be resolved first.
        /// </summary>
        static EntityQueryManager()
        {
            // Finds the class by assembly file, namespace and type name. The nested struct's
            // static constructor also reads this stored pointer to find itself.
            Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryManager");
            IntPtr classPtr = Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr;
            // Initializes the class in the runtime before any field or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by name, so each lookup depends on the runtime type
            // having a field with exactly that name.
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_GroupDataChunkAllocator = IL2CPP.GetIl2CppField(classPtr, "m_GroupDataChunkAllocator");
            NativeFieldInfoPtr_m_EntityGroupDatas = IL2CPP.GetIl2CppField(classPtr, "m_EntityGroupDatas");
            NativeFieldInfoPtr_m_AllEntityQueries = IL2CPP.GetIl2CppField(classPtr, "m_AllEntityQueries");
            NativeFieldInfoPtr_m_UseFastQueries = IL2CPP.GetIl2CppField(classPtr, "m_UseFastQueries");
            NativeFieldInfoPtr_m_EntityGroupDataCacheUntyped = IL2CPP.GetIl2CppField(classPtr, "m_EntityGroupDataCacheUntyped");
            NativeFieldInfoPtr_m_EntityQueryMasksAllocated = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryMasksAllocated");
            // Method handles are resolved by metadata token rather than by name, which keeps apart
            // the overloads that share a name.
            NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
            NativeMethodInfoPtr_CreateQuery_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666050);
            NativeMethodInfoPtr_ConstructTypeArray_Private_Void_byref_UnsafeScratchAllocator_ArrayOf_ComponentType_byref_ptr_Int32_byref_ptr_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
            NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
            NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666053);
            NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_NativeList_1_ComponentType_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666054);
            NativeMethodInfoPtr_CreateExplicitTypeList_Private_NativeList_1_ComponentType_ArrayOf_ComponentType_ArrayOf_ComponentType_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666055);
            NativeMethodInfoPtr_CreateQuery_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666056);
            NativeMethodInfoPtr_CompareQueryArray_Public_Static_Boolean_ArrayOf_ComponentType_ptr_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666057);
            NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_ArrayOf_EntityQueryDesc_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666058);
            NativeMethodInfoPtr_ConvertComponentListToSortedIntListsNoAlloc_Public_Static_Void_ptr_ComponentType_Int32_byref_CompareComponentsQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666059);
            NativeMethodInfoPtr_CompareComponents_Public_Static_Boolean_ptr_ComponentType_Int32_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666060);
            NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_Int32_ptr_Byte_Int32_ptr_Int32_ptr_Byte_Int32_ptr_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666061);
            NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666062);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666063);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666064);
            NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
            // Holds the generic method definition. The generic holder class at the end builds
            // concrete instantiations from this handle.
            NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
            NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
            NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafeArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
            NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
            NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
            NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
            NativeMethodInfoPtr_TestMatchingArchetypeAny_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
            NativeMethodInfoPtr_TestMatchingArchetypeNone_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
            NativeMethodInfoPtr_TestMatchingArchetypeAll_Private_Static_Boolean_ptr_Archetype_ptr_Int32_Int32_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
            NativeMethodInfoPtr_FindMatchingArchetypeIndexForArchetype_Public_Static_Int32_byref_UnsafeMatchingArchetypePtrList_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
            NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
        }

        /// <summary>
        /// Retained for callers that still use the property form. Newer code is pointed to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into the runtime's type handle and then into
                // an Il2CppSystem.Type object on each access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Mirrors a nested runtime struct with two include lists and two exclude lists. In each
        /// pair, one list holds type indices and the other holds access modes. The
        /// ConvertComponentListToSortedIntListsNoAlloc slot takes this struct by reference.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CompareComponentsQuery
        {
            private static readonly IntPtr NativeFieldInfoPtr_includeTypeIndices;
            private static readonly IntPtr NativeFieldInfoPtr_includeAccessModes;
            private static readonly IntPtr NativeFieldInfoPtr_excludeTypeIndices;
            private static readonly IntPtr NativeFieldInfoPtr_excludeAccessModes;

            /// <summary>
            /// The 128-byte fixed int list sits at offset 0, so the access-mode list starts at 128.
            /// </summary>
            [FieldOffset(0)] public FixedListInt128 includeTypeIndices;
            /// <summary>
            /// A 32-byte fixed byte list, covering 128 to 159.
            /// </summary>
            [FieldOffset(128)] public FixedListByte32 includeAccessModes;
            /// <summary>
            /// Covers 160 to 287. This is the same 128-byte shape as the include indices, shifted
            /// past both include lists.
            /// </summary>
            [FieldOffset(160)] public FixedListInt128 excludeTypeIndices;
            /// <summary>
            /// Covers 288 to 319, which makes the mirrored struct 320 bytes through its last field.
            /// </summary>
            [FieldOffset(288)] public FixedListByte32 excludeAccessModes;

            static CompareComponentsQuery()
            {
                // A nested type is found through its enclosing class pointer plus its simple name.
                // This lookup therefore needs EntityQueryManager's class pointer to be stored
                // already.
                Il2CppClassPointerStore<CompareComponentsQuery>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, "CompareComponentsQuery");
                IntPtr classPtr = Il2CppClassPointerStore<CompareComponentsQuery>.NativeClassPtr;
                // Initializes the nested class before its four field handles are taken.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_includeTypeIndices = IL2CPP.GetIl2CppField(classPtr, "includeTypeIndices");
                NativeFieldInfoPtr_includeAccessModes = IL2CPP.GetIl2CppField(classPtr, "includeAccessModes");
                NativeFieldInfoPtr_excludeTypeIndices = IL2CPP.GetIl2CppField(classPtr, "excludeTypeIndices");
                NativeFieldInfoPtr_excludeAccessModes = IL2CPP.GetIl2CppField(classPtr, "excludeAccessModes");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Performs the same pointer-to-Type conversion as the outer property, but for
                    // the nested struct's class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompareComponentsQuery>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// One closed copy of this class exists per type argument T. Each copy resolves and holds
        /// the ChunkAllocate instantiation for its T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0<T>
        {
            /// <summary>
            /// Wraps the generic definition handle in a reflection MethodInfo and calls
            /// MakeGenericMethod with T's runtime type. It then turns the resulting reflection
            /// object back into a native method pointer. As a static field initializer this runs
            /// once per T, and it needs T's class pointer to be resolved first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0, Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
