/*
 * Mirrors the native EntityQueryManager struct for managed code on an IL2CPP build. The explicit
 * field offsets let a pointer into native memory be read as this struct. The static constructor
 * resolves the runtime handles that the static wrappers and nested types of this struct use to
 * reach native fields and methods. It registers the class pointer first, then initializes the
 * native class, then looks up fields by name and methods by metadata token, all against that one
 * class pointer. Anything that reads these handles depends on that lookup having finished.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct EntityQueryManager
    {
        /// <summary>
        /// Handles for native fields, resolved by name in the static constructor. Fifteen are
        /// looked up. Three of them have no instance field below:
        /// MAX_ENABLEABLE_COMPONENTS_PER_QUERY, s_IsInited and s_AddArchetypesFunctionPointer.
        /// Those are statics, read through properties that pass the handle to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDataChunkAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDatas;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllEntityQueries;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_ENABLEABLE_COMPONENTS_PER_QUERY;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryMasksAllocated;
        private static readonly IntPtr NativeFieldInfoPtr_m_disabledTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_prefabTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_systemInstanceTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_chunkHeaderTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnTagTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_destroyTagTypeIndex;
        /// <summary>
        /// s_IsInited and s_AddArchetypesFunctionPointer are native statics. Their getters copy the
        /// value out of native memory on every access, so a change made on the native side shows up
        /// on the next read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_IsInited;
        private static readonly IntPtr NativeFieldInfoPtr_s_AddArchetypesFunctionPointer;
        /// <summary>
        /// Handles for native methods, resolved by metadata token. Each name spells out visibility,
        /// staticness, return type and parameter types, where ptr marks a pointer parameter and
        /// byref a ref parameter. That gives each overload its own handle: the three
        /// CreateEntityQuery forms, the two CreateArchetypeQueries forms and the two
        /// IsMatchingArchetype forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_WorldAllocationConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructTypeArray_Internal_Void_byref_UnsafeScratchAllocator_UnsafeList_1_ComponentType_byref_ptr_TypeIndex_byref_ptr_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_UnsafeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_byref_EntityQueryBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQueryArray_Internal_Static_Boolean_byref_EntityQueryBuilder_ComponentIndexArray_ptr_TypeIndex_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_byref_EntityQueryBuilder_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_ComponentType_Int32_ptr_ComponentType_Int32_ptr_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToEntityQueryBuilder_Internal_Static_Void_byref_EntityQueryBuilder_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_EntityQueryBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        /// <summary>
        /// Handle to the open generic ChunkAllocate method. The nested generic store below closes
        /// it over a concrete type argument before it can be invoked for that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_0;
        /// <summary>
        /// The archetype-adding handles include static entries (names containing Static) and
        /// instance ones (names without it). A call through an instance handle needs a struct
        /// instance, while the static ones are invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypesBurst_Private_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafePtrList_1_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypesImpl_Private_Void_UnsafePtrList_1_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeRequiredComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeOptional_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeExcludedComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMatchingArchetypeIndexForArchetype_Public_Static_Int32_byref_UnsafeMatchingArchetypePtrList_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfEntityQueryMasksIsGreaterThanLimit_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypesBurstManaged_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0;

        /// <summary>
        /// Explicit layout places each field at a fixed byte offset, so a pointer into native
        /// memory reads correctly only while these offsets match the native struct. On a 64-bit
        /// process this pointer fills bytes 0 to 7, which is why the next field starts at 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public unsafe ComponentDependencyManager* m_DependencyManager;

        /// <summary>
        /// The allocator starts at 8 and the next field at 104, so 96 bytes are set aside for the
        /// BlockAllocator value. If its managed size exceeded 96 bytes, it would overlap
        /// m_EntityQueryDatas under explicit layout.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public BlockAllocator m_EntityQueryDataChunkAllocator;

        /// <summary>
        /// The next field begins at 128, so the native value here spans up to 24 bytes. It is
        /// exposed as a single IntPtr, so on a 64-bit process only its first 8 bytes can be read
        /// through this field.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(104)]
        public global::System.IntPtr m_EntityQueryDatas;

        /// <summary>
        /// Same shape as m_EntityQueryDatas: the span runs 24 bytes up to offset 152, and the
        /// IntPtr covers only the start of it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(128)]
        public global::System.IntPtr m_AllEntityQueries;

        /// <summary>
        /// Occupies the 16 bytes from 152 up to 168, where the int counter begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(152)]
        public global::Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap m_EntityQueryDataCacheUntyped;

        /// <summary>
        /// A 4-byte int ending at 172, where the run of TypeIndex fields begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(168)]
        public int m_EntityQueryMasksAllocated;

        /// <summary>
        /// The six TypeIndex fields sit 4 bytes apart, at 172, 176, 180, 184, 188 and 192. Each
        /// gets a 4-byte slot, and the last slot ends at 196.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(172)]
        public TypeIndex m_disabledTypeIndex;

        [global::System.Runtime.InteropServices.FieldOffset(176)]
        public TypeIndex m_prefabTypeIndex;

        [global::System.Runtime.InteropServices.FieldOffset(180)]
        public TypeIndex m_systemInstanceTypeIndex;

        [global::System.Runtime.InteropServices.FieldOffset(184)]
        public TypeIndex m_chunkHeaderTypeIndex;

        [global::System.Runtime.InteropServices.FieldOffset(188)]
        public TypeIndex m_spawnTagTypeIndex;

        [global::System.Runtime.InteropServices.FieldOffset(192)]
        public TypeIndex m_destroyTagTypeIndex;

        /// <summary>
        /// Runs once, before the first use of any static member of this struct, so every handle
        /// below is ready by the time a wrapper reads it.
        /// </summary>
        static EntityQueryManager()
        {
            // The class pointer is stored first because every later lookup here resolves against
            // it, as do the nested types' own static constructors. GetIl2CppClass finds the type
            // by assembly file, namespace and type name.
            Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryManager");
            // Running the native class initializer here means the native static fields hold their
            // initialized values before any static-field getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr;

            // Field lookups go by name, so each string must match the native field name exactly,
            // including case.
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_EntityQueryDataChunkAllocator = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDataChunkAllocator");
            NativeFieldInfoPtr_m_EntityQueryDatas = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDatas");
            NativeFieldInfoPtr_m_AllEntityQueries = IL2CPP.GetIl2CppField(classPtr, "m_AllEntityQueries");
            NativeFieldInfoPtr_MAX_ENABLEABLE_COMPONENTS_PER_QUERY = IL2CPP.GetIl2CppField(classPtr, "MAX_ENABLEABLE_COMPONENTS_PER_QUERY");
            NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDataCacheUntyped");
            NativeFieldInfoPtr_m_EntityQueryMasksAllocated = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryMasksAllocated");
            NativeFieldInfoPtr_m_disabledTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_disabledTypeIndex");
            NativeFieldInfoPtr_m_prefabTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_prefabTypeIndex");
            NativeFieldInfoPtr_m_systemInstanceTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_systemInstanceTypeIndex");
            NativeFieldInfoPtr_m_chunkHeaderTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_chunkHeaderTypeIndex");
            NativeFieldInfoPtr_m_spawnTagTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_spawnTagTypeIndex");
            NativeFieldInfoPtr_m_destroyTagTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_destroyTagTypeIndex");
            NativeFieldInfoPtr_s_IsInited = IL2CPP.GetIl2CppField(classPtr, "s_IsInited");
            NativeFieldInfoPtr_s_AddArchetypesFunctionPointer = IL2CPP.GetIl2CppField(classPtr, "s_AddArchetypesFunctionPointer");

            // Method lookups go by metadata token rather than name, which tells apart overloads
            // that share a name. The tokens have to belong to the same Unity.Entities.dll that
            // GetIl2CppClass loaded above.
            NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_WorldAllocationConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667351);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
            NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
            NativeMethodInfoPtr_ConstructTypeArray_Internal_Void_byref_UnsafeScratchAllocator_UnsafeList_1_ComponentType_byref_ptr_TypeIndex_byref_ptr_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
            NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
            NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
            NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667358);
            NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667359);
            NativeMethodInfoPtr_CompareQueryArray_Internal_Static_Boolean_byref_EntityQueryBuilder_ComponentIndexArray_ptr_TypeIndex_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667360);
            NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_byref_EntityQueryBuilder_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667361);
            NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_ComponentType_Int32_ptr_ComponentType_Int32_ptr_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667362);
            NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667363);
            NativeMethodInfoPtr_ConvertToEntityQueryBuilder_Internal_Static_Void_byref_EntityQueryBuilder_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667364);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667365);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667366);
            NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667367);
            NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667368);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667369);
            NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667370);
            NativeMethodInfoPtr_AddAdditionalArchetypesBurst_Private_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667371);
            NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667372);
            NativeMethodInfoPtr_AddAdditionalArchetypesImpl_Private_Void_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667373);
            NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667374);
            NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667375);
            NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667376);
            NativeMethodInfoPtr_TestMatchingArchetypeRequiredComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667377);
            NativeMethodInfoPtr_TestMatchingArchetypeOptional_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667378);
            NativeMethodInfoPtr_TestMatchingArchetypeExcludedComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667379);
            NativeMethodInfoPtr_FindMatchingArchetypeIndexForArchetype_Public_Static_Int32_byref_UnsafeMatchingArchetypePtrList_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667380);
            NativeMethodInfoPtr_ThrowIfEntityQueryMasksIsGreaterThanLimit_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667381);
            NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667382);
            NativeMethodInfoPtr_AddAdditionalArchetypesBurstManaged_Public_Static_Void_ptr_EntityQueryManager_ptr_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667384);
        }
    }
}
