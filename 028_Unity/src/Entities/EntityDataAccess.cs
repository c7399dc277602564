/*
 * Makes the native IL2CPP entity data access class reachable from managed code through
 * UnhollowerBaseLib. The static constructor first resolves the native class and runs its class
 * initializer. It then caches native field descriptors, looked up by name, and method descriptors,
 * looked up by metadata token. The static properties read or write native static fields through
 * those descriptors. Generic methods are closed per type argument: each nested
 * MethodInfoStoreGeneric class calls MakeGenericMethodPointer once per T. The two nested wrappers
 * resolve their own classes as nested types of the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// The managed struct declares no instance fields; every member is static or nested, so all
    /// state lives in the native class reached through the cached descriptors.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityDataAccess
    {
        /// <summary>
        /// Opaque handles to native field descriptors, each filled by name in the static
        /// constructor. They are not field values: reading a static field means passing the handle
        /// to il2cpp_field_static_get_value together with a destination buffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD;
        /// <summary>
        /// Descriptor for a static field whose value is a Burst SharedStatic struct. Its accessor
        /// below only writes it, and writing needs the struct's raw bytes rather than a boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedPlaybackTrampoline;
        /// <summary>
        /// Descriptor for a static field holding an object reference. Its accessor stores and loads
        /// a native object pointer instead of raw value bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_DelegateGCPrevention;
        /// <summary>
        /// Descriptors for instance fields of the native struct. An instance field is reached by
        /// adding il2cpp_field_get_offset of its descriptor to the object's address, the pattern
        /// DestroyChunks.Chunks uses for its own field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQueryWithChunks;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityGuidQuery;
        /// <summary>
        /// Descriptor for a static int field, read by the kBuiltinEntityQueryCount property on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kBuiltinEntityQueryCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedAccessHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityOnlyArchetype;
        private static readonly IntPtr NativeFieldInfoPtr_m_AliveEntityQueries;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsInExclusiveTransaction;
        /// <summary>
        /// Descriptors for the static marker fields. Like every field handle here, the lookup is
        /// made against the class pointer, so it depends on that pointer being stored first in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_marker_DestroyEntity;
        private static readonly IntPtr NativeFieldInfoPtr_marker_GetAllMatchingChunks;
        private static readonly IntPtr NativeFieldInfoPtr_marker_EditorOnlyChecks;
        private static readonly IntPtr NativeFieldInfoPtr_marker_DestroyChunks;
        private static readonly IntPtr NativeFieldInfoPtr_marker_ManagedPlayback;

        /// <summary>
        /// Native method descriptors, each resolved by metadata token in the static constructor.
        /// The suffix of each name records access, return type and parameter types, which is what
        /// tells overloads apart, such as the two DestroyEntity entries or the three
        /// DestroyEntityDuringStructuralChange-style variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_ManagedEntityDataAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentStore_Internal_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityComponentStore_Internal_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueryManager_Internal_ptr_EntityQueryManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DependencyManager_Internal_ptr_ComponentDependencyManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AliveEntityQueries_Internal_UnsafeHashMap_2_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCatchIncorrectDestroy_Public_Void_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunDestroyChunksMono_Private_Void_NativeArray_1_ArchetypeChunk_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunDestroyChunks_Private_Void_NativeArray_1_ArchetypeChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Internal_Void_EntityArchetype_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertMainThread_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentsDuringStructuralChange_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
        /// <summary>
        /// Descriptor of the open generic definition of GetComponentData; it is not invoked as it
        /// stands here. MethodInfoStoreGeneric_GetComponentData closes it over a concrete T and
        /// caches the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_Int32_Int32_Object_ptr_UnsafeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_Int32_Int32_Object_ptr_UnsafeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_0;
        /// <summary>
        /// Another open generic definition. The overload taking an Entity and the one taking an int
        /// index are separate definitions with separate descriptors and separate per-T stores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Public_Void_Entity_Int32_Int32_Object_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_Int32_Int32_Object_ptr_UnsafeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOnlyArchetype_Public_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateInternal_Internal_Void_Entity_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        /// <summary>
        /// The two GetAllUniqueSharedComponents overloads differ only by the extra List&lt;int&gt;
        /// parameter. Each has its own store class below, so their closed pointers are kept apart
        /// for the same T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_Allocator_0;

        /// <summary>
        /// Runs once, before the first use of any static member of this struct. The class pointer
        /// must be stored before classPtr reads it back. il2cpp_runtime_class_init must run before
        /// any static field is read, so that those fields hold their initialized native values
        /// instead of defaults.
        /// </summary>
        static EntityDataAccess()
        {
            // Looks the class up by assembly image, namespace and name. The nested wrapper types
            // read this same stored pointer in their own static constructors, so it must be set
            // before those run.
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDataAccess");
            IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups are by exact native name, including the s_, m_, k and marker_
            // prefixes. A name here has to match the native field as written.
            NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FASTER_TO_BATCH_THRESHOLD");
            NativeFieldInfoPtr_s_ManagedPlaybackTrampoline = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "s_ManagedPlaybackTrampoline");
            NativeFieldInfoPtr_s_DelegateGCPrevention = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "s_DelegateGCPrevention");
            NativeFieldInfoPtr_m_EntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_EntityQueryManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryManager");
            NativeFieldInfoPtr_m_DependencyManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_UniversalQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_UniversalQuery");
            NativeFieldInfoPtr_m_UniversalQueryWithChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_UniversalQueryWithChunks");
            NativeFieldInfoPtr_m_EntityGuidQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_EntityGuidQuery");
            NativeFieldInfoPtr_kBuiltinEntityQueryCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "kBuiltinEntityQueryCount");
            NativeFieldInfoPtr_m_ManagedAccessHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_ManagedAccessHandle");
            NativeFieldInfoPtr_m_EntityOnlyArchetype = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_EntityOnlyArchetype");
            NativeFieldInfoPtr_m_AliveEntityQueries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_AliveEntityQueries");
            NativeFieldInfoPtr_m_IsInExclusiveTransaction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_IsInExclusiveTransaction");
            NativeFieldInfoPtr_marker_DestroyEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "marker_DestroyEntity");
            NativeFieldInfoPtr_marker_GetAllMatchingChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "marker_GetAllMatchingChunks");
            NativeFieldInfoPtr_marker_EditorOnlyChecks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "marker_EditorOnlyChecks");
            NativeFieldInfoPtr_marker_DestroyChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "marker_DestroyChunks");
            NativeFieldInfoPtr_marker_ManagedPlayback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "marker_ManagedPlayback");

            // Method lookups use metadata tokens instead of names, which keeps same-named
            // overloads distinct without comparing signatures. The tokens here are consecutive and
            // follow the declaration order of the descriptor fields above. They must stay in step
            // with the native assembly the class pointer came from.
            NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_ManagedEntityDataAccess_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
            NativeMethodInfoPtr_get_ManagedComponentStore_Internal_ManagedComponentStore_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
            NativeMethodInfoPtr_get_EntityComponentStore_Internal_ptr_EntityComponentStore_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
            NativeMethodInfoPtr_get_EntityQueryManager_Internal_ptr_EntityQueryManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
            NativeMethodInfoPtr_get_DependencyManager_Internal_ptr_ComponentDependencyManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
            NativeMethodInfoPtr_get_AliveEntityQueries_Internal_UnsafeHashMap_2_UInt64_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
            NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
            NativeMethodInfoPtr_SetCatchIncorrectDestroy_Public_Void_ptr_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
            NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
            NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
            NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
            NativeMethodInfoPtr_RunDestroyChunksMono_Private_Void_NativeArray_1_ArchetypeChunk_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
            NativeMethodInfoPtr_RunDestroyChunks_Private_Void_NativeArray_1_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
            NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
            NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
            NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
            NativeMethodInfoPtr_CreateEntity_Internal_Void_EntityArchetype_ptr_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
            NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
            NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
            NativeMethodInfoPtr_AssertMainThread_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
            NativeMethodInfoPtr_AddComponent_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
            NativeMethodInfoPtr_AddComponentsDuringStructuralChange_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
            NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentTypes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
            NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentTypes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
            NativeMethodInfoPtr_AddComponents_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
            NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Internal_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_ComponentTypes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
            NativeMethodInfoPtr_RemoveComponent_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
            NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
            NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_ManagedComponentStore_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_Int32_Int32_Object_ptr_UnsafeList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_UnsafeMatchingArchetypePtrList_EntityQueryFilter_Int32_Int32_Object_ptr_UnsafeList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_AddSharedComponentData_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
            NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
            NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_ManagedComponentStore_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNull_Public_Void_Entity_Int32_Int32_Object_ManagedComponentStore_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_Int32_Int32_Object_ptr_UnsafeList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
            NativeMethodInfoPtr_GetEntityOnlyArchetype_Public_EntityArchetype_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
            NativeMethodInfoPtr_InstantiateInternal_Internal_Void_Entity_ptr_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
            NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
            NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
            NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
            NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
        }

        /// <summary>
        /// Converts the cached native class pointer into a runtime Type object. Reading this static
        /// property triggers the static constructor, so the pointer is already stored when it is
        /// used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only view of a native static int. The runtime writes the field's bytes into the
        /// local through its address, so the local must match the native field's size. Nothing is
        /// cached; each get reads the current native value.
        /// </summary>
        public static int FASTER_TO_BATCH_THRESHOLD
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD, &value);
                return value;
            }
        }

        /// <summary>
        /// Write-only. The native field holds a SharedStatic struct, so the wrapper is unboxed to
        /// reach the struct's data, and that address is handed to il2cpp_field_static_set_value,
        /// which copies from it. Passing the box pointer itself would point the copy at the object
        /// header instead of the struct.
        /// </summary>
        public static Unity.Burst.SharedStatic<IntPtr> s_ManagedPlaybackTrampoline
        {
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedPlaybackTrampoline, (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads and writes a static object reference. The getter maps a zero pointer to null;
        /// otherwise it wraps the pointer in a new Il2CppSystem.Object on every read. Reference
        /// equality between two reads therefore cannot be relied on; compare the native pointers
        /// instead.
        /// </summary>
        public static Il2CppSystem.Object s_DelegateGCPrevention
        {
            get
            {
                IntPtr objectPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DelegateGCPrevention, &objectPtr);
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
            }
            set
            {
                // Stores the wrapper's native pointer directly. Unlike the SharedStatic setter,
                // there is no unboxing, because this field holds a reference rather than a value
                // type.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DelegateGCPrevention, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read pattern as FASTER_TO_BATCH_THRESHOLD: a fresh read of a native static int on
        /// every get, with no managed caching.
        /// </summary>
        public static int kBuiltinEntityQueryCount
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBuiltinEntityQueryCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Closes a generic method definition over T and returns the native descriptor of the
        /// instantiation. It goes through reflection: the open descriptor becomes a MethodInfo, T's
        /// native class becomes a one-element Type array, MakeGenericMethod instantiates, and
        /// il2cpp_method_get_from_reflection turns the result back into a descriptor.
        /// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class. Exactly one type
        /// argument is supplied, so this fits only single-parameter generic methods.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            // The declaring class passed here is this struct's class, which identifies where the
            // method definition lives when the reflection object is created.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(methodInfoPtr, UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr));
            var typeArguments = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // MakeGenericMethod returns a new reflection object. Only its native descriptor is
            // kept; the managed MethodInfo wrappers are discarded once this returns.
            return UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in this class, taking one IntPtr. Existing
        /// native instances are wrapped by pointer. New ones come from the implicit conversion from
        /// Action&lt;IntPtr&gt;. Combination and removal go through the runtime's Delegate methods.
        /// </summary>
        public sealed class PlaybackManagedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested type relative to the outer class pointer, so the outer class's
            /// static constructor must already have stored it. No il2cpp_runtime_class_init call is
            /// made here, unlike in the outer type and in DestroyChunks.
            /// </summary>
            static PlaybackManagedDelegate()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "PlaybackManagedDelegate");
                IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
            }

            /// <summary>
            /// Wraps an existing native delegate object. The pointer goes to the base wrapper
            /// unchanged, and no native constructor is called.
            /// </summary>
            public PlaybackManagedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native EndInvoke through il2cpp_runtime_invoke, with a one-slot argument
            /// array allocated on the stack. A native exception comes back through the out pointer
            /// and is rethrown as a managed exception right after the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The slot holds result's native object pointer, since IAsyncResult is a reference
                // type and is passed as a pointer rather than as unboxed data.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Must directly follow the invoke: only the native call sets the exception
                // pointer, and without this check a native failure would go unnoticed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds a new native delegate object around the managed Action through
            /// DelegateSupport.ConvertDelegate. That is how managed code supplies an instance of
            /// this type.
            /// </summary>
            public static implicit operator PlaybackManagedDelegate(Action<IntPtr> action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<PlaybackManagedDelegate>(action);
            }

            /// <summary>
            /// Combination happens in the runtime's Delegate.Combine, and the result is cast back
            /// to this wrapper. Invocation order follows the native multicast list: left's targets
            /// run before right's.
            /// </summary>
            public static PlaybackManagedDelegate operator +(PlaybackManagedDelegate left, PlaybackManagedDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<PlaybackManagedDelegate>();
            }

            public static PlaybackManagedDelegate operator -(PlaybackManagedDelegate left, PlaybackManagedDelegate right)
            {
                // Delegate.Remove yields null when nothing remains, for example when a delegate is
                // removed from itself. That case returns null instead of attempting the cast. The
                // object cast makes the test a plain reference check.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return (object)remaining != null ? remaining.Cast<PlaybackManagedDelegate>() : null;
            }
        }

        /// <summary>
        /// Wrapper for a boxed instance of a native value type nested in this class. The type holds
        /// an EntityComponentStore field, a Chunks array and an Execute method. Field access adds
        /// the native field offset to the box's address, and method calls pass the unboxed data
        /// address as the receiver.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class DestroyChunks : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_Chunks;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer and runs its class
            /// initializer. Only after that does it look up the two field descriptors by name and
            /// Execute by token.
            /// </summary>
            static DestroyChunks()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<DestroyChunks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "DestroyChunks");
                IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<DestroyChunks>.NativeClassPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_EntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "EntityComponentStore");
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Chunks");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
            }

            /// <summary>
            /// Wraps an existing boxed native instance; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public DestroyChunks(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyChunks>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the Chunks field as a NativeArray wrapper. The field address is the box
            /// pointer plus the field's native offset. The bytes found there are boxed with the
            /// native class of NativeArray&lt;ArchetypeChunk&gt; and then wrapped. That class must
            /// already be registered in Il2CppClassPointerStore, because it determines the box's
            /// type.
            /// </summary>
            public unsafe NativeArray<ArchetypeChunk> Chunks
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    return new NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Invokes the native instance method with the unboxed data address as receiver, since
            /// value-type instance methods operate on the struct data rather than the box. No
            /// arguments are passed. A native exception is rethrown as a managed one right after
            /// the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3252229, XrefRangeEnd = 3252230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IntPtr exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Per-T cache for the closed GetComponentData descriptor. The explicit static constructor
        /// runs once for each distinct T, the first time Pointer is touched for that T. The
        /// reflection work in MakeGenericMethodPointer therefore happens once per component type;
        /// two different component types fill two separate Pointer fields.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0);
            }
        }

        /// <summary>
        /// Same per-T caching for SetComponentData. It is separate from the GetComponentData store,
        /// so resolving one for a type does not resolve the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0);
            }
        }

        /// <summary>
        /// Caches the closed AddSharedComponentData for each shared component type. T is the only
        /// type argument supplied, which matches this method's single generic parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentData_Public_Boolean_Entity_T_ManagedComponentStore_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_AddSharedComponentData_Public_Boolean_Entity_T_ManagedComponentStore_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_ManagedComponentStore_0);
            }
        }

        /// <summary>
        /// Caches the closed GetSharedComponentData overload that takes an Entity. The int-index
        /// overload has its own store at the end of this struct, since the two come from different
        /// open definitions.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0);
            }
        }

        /// <summary>
        /// Caches the closed SetSharedComponentData. As with every store here, the native class for
        /// T must be registered before Pointer is first read, or the type argument cannot be built.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Public_Void_Entity_T_ManagedComponentStore_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SetSharedComponentData_Public_Void_Entity_T_ManagedComponentStore_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_ManagedComponentStore_0);
            }
        }

        /// <summary>
        /// Caches the closed GetBuffer. T is the buffer element type, and it is that element type's
        /// native class that becomes the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_0);
            }
        }

        /// <summary>
        /// Caches the closed GetBufferTypeHandle for each element type. It shares nothing with the
        /// GetBuffer store even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0);
            }
        }

        /// <summary>
        /// Caches the closed single-list overload of GetAllUniqueSharedComponents for each shared
        /// component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0);
            }
        }

        /// <summary>
        /// Caches the closed overload of GetAllUniqueSharedComponents that also takes a
        /// List&lt;int&gt;. It is kept apart from the single-list store because the open
        /// definitions differ.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0);
            }
        }

        /// <summary>
        /// Caches the closed InsertSharedComponent for each shared component type, resolved lazily
        /// on first access like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0);
            }
        }

        /// <summary>
        /// Caches the closed GetSharedComponentVersion for each shared component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Public_Int32_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSharedComponentVersion_Public_Int32_T_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0);
            }
        }

        /// <summary>
        /// Caches the closed GetSharedComponentData overload that takes an int index instead of an
        /// Entity. It is distinct from the Entity-based store even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0()
            {
                Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0);
            }
        }
    }
}
