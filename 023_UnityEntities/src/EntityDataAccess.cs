/*
 * Exposes a native EntityDataAccess struct from an IL2CPP runtime to managed code. The struct
 * copies the native memory layout through explicit field offsets, and a static constructor
 * resolves the native class, its field handles and its method handles once. Wrapper methods pack
 * their arguments into a stack array of pointers, call the native method through
 * il2cpp_runtime_invoke, and rethrow any exception the native call reports as a managed one.
 * Generic native methods are bound per type argument through small nested holder classes that
 * build an instantiated method pointer on first use and keep it. Further nested classes wrap
 * native delegate types and static function-pointer holder types declared inside the same native
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout puts each field at the byte offset the native struct uses, so a pointer to
    /// native memory can be read as EntityDataAccess* without copying or converting anything. The
    /// offsets must match the native layout exactly. A wrong offset raises no error here; every
    /// read of that field then returns bytes belonging to a neighbouring member, and writes corrupt
    /// that neighbour.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityDataAccess
    {
        /// <summary>
        /// These handles point to native field descriptors and are filled in by the static
        /// constructor. The static constants and static object fields are read or written through
        /// them by the properties further down. The instance fields, such as
        /// m_EntityComponentStore, are reached directly at their explicit offsets, so their handles
        /// are resolved but no code in this struct reads memory through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD;
        private static readonly nint NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT;
        private static readonly nint NativeFieldInfoPtr_s_ManagedPlaybackTrampoline;
        private static readonly nint NativeFieldInfoPtr_s_DelegateGCPrevention;
        private static readonly nint NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly nint NativeFieldInfoPtr_m_EntityQueryManager;
        private static readonly nint NativeFieldInfoPtr_m_DependencyManager;
        private static readonly nint NativeFieldInfoPtr_m_ManagedReferenceIndexList;
        private static readonly nint NativeFieldInfoPtr_m_UniversalQuery;
        private static readonly nint NativeFieldInfoPtr_m_UniversalQueryWithChunks;
        private static readonly nint NativeFieldInfoPtr_m_UniversalQueryWithSystems;
        private static readonly nint NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems;
        private static readonly nint NativeFieldInfoPtr_m_EntityGuidQuery;
        private static readonly nint NativeFieldInfoPtr_m_WorldUnmanaged;
        /// <summary>
        /// kBuiltinEntityQueryCount sits among the instance field handles, but the property that
        /// uses it reads it as a static int through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kBuiltinEntityQueryCount;
        private static readonly nint NativeFieldInfoPtr_m_ManagedAccessHandle;
        private static readonly nint NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype;
        private static readonly nint NativeFieldInfoPtr_m_AliveEntityQueries;
        /// <summary>
        /// These handles point to native method descriptors, one per native overload. Each long
        /// name spells out visibility, return type and parameter types, which keeps overloads
        /// apart, such as the three CreateEntityDuringStructuralChange forms. Initialize and
        /// CreateEntityQuery below invoke their handles directly. The handles of the generic
        /// methods also feed the per-type holder classes at the end of the struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0;
        private static readonly nint NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0;
        private static readonly nint NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0;
        private static readonly nint NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0;
        /// <summary>
        /// Static native method that takes a pointer to the struct and a World. The Initialize
        /// wrapper below passes both as raw pointers through this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0;
        private static readonly nint NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_UnsafePtrList_1_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_ptr_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_AssertMainThread_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssertQueryIsValid_Internal_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_AssertQueryHasNoEnableableComponents_Internal_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_CheckMoreThan1024Components_Private_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AssertCountsMatch_Private_Static_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForInstantiateAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForCopyAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0;
        private static readonly nint NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
        /// <summary>
        /// This handle names an open generic method definition, so it can't be invoked as it
        /// stands. A type argument must be bound first; the GetComponentData holder class at the
        /// end does this once for each component type it is asked about.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataRawRW_Public_ptr_Void_Entity_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Void_NativeArray_1_Entity_ComponentType_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentReference_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_BuildSharedComponentMapForMoving_Private_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;
        private static readonly nint NativeMethodInfoPtr_MoveSharedComponents_Public_NativeHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_NativeArray_1_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_AllSharedComponentReferencesAreFromChunks_Public_Boolean_ptr_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_CopySharedComponents_Public_Void_ptr_EntityDataAccess_ptr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0;
        private static readonly nint NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_ptr_Entity_ptr_Entity_Int32_Int32_Boolean_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetName_Public_String_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
        /// <summary>
        /// These two names carry no signature suffix, unlike every other handle. Which native
        /// method each one refers to is fixed only by the token passed to it in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurstManaged;
        private static readonly nint NativeMethodInfoPtr_BuildSharedComponentMapForMovingManaged;

        /// <summary>
        /// Sits at offset 0, so the address of the whole struct is also the address of this
        /// embedded store. The next member starts at 552, which leaves 552 bytes for this store in
        /// the native layout.
        /// </summary>
        [FieldOffset(0)]
        public EntityComponentStore m_EntityComponentStore;
        /// <summary>
        /// Runs from 552 up to the dependency manager at 752, a span of 200 bytes for this embedded
        /// manager.
        /// </summary>
        [FieldOffset(552)]
        public EntityQueryManager m_EntityQueryManager;
        /// <summary>
        /// Spans 752 to 864, 112 bytes. Moving this offset without moving the members after it
        /// would make them overlap.
        /// </summary>
        [FieldOffset(752)]
        public ComponentDependencyManager m_DependencyManager;
        /// <summary>
        /// Takes the 24 bytes from 864 up to the first query at 888.
        /// </summary>
        [FieldOffset(864)]
        public UnsafeList<int> m_ManagedReferenceIndexList;
        /// <summary>
        /// This query and the four after it sit 16 bytes apart: 888, 904, 920, 936 and 952. The
        /// last one ends before m_WorldUnmanaged at 968, so the five queries occupy 80 bytes in
        /// all.
        /// </summary>
        [FieldOffset(888)]
        public EntityQuery m_UniversalQuery;
        [FieldOffset(904)]
        public EntityQuery m_UniversalQueryWithChunks;
        [FieldOffset(920)]
        public EntityQuery m_UniversalQueryWithSystems;
        [FieldOffset(936)]
        public EntityQuery m_UniversalQueryWithChunksAndSystems;
        [FieldOffset(952)]
        public EntityQuery m_EntityGuidQuery;
        /// <summary>
        /// Takes 8 bytes, from 968 up to the int at 976.
        /// </summary>
        [FieldOffset(968)]
        public WorldUnmanaged m_WorldUnmanaged;
        /// <summary>
        /// A 4-byte int at 976. The next member starts at 984, so the 4 bytes after this int are
        /// padding in the native layout and nothing here should be placed there.
        /// </summary>
        [FieldOffset(976)]
        public int m_ManagedAccessHandle;
        /// <summary>
        /// Occupies 984 up to 992, 8 bytes, directly before the last member.
        /// </summary>
        [FieldOffset(984)]
        public EntityArchetype m_EntityAndSimulateOnlyArchetype;
        /// <summary>
        /// Last member, starting at 992. Nothing after it bounds its size, so the length of the
        /// struct past 992 comes from the size of UntypedUnsafeParallelHashMap itself.
        /// </summary>
        [FieldOffset(992)]
        public UntypedUnsafeParallelHashMap m_AliveEntityQueries;

        /// <summary>
        /// Calls the native static Initialize on the struct at self and passes the World as a
        /// native object pointer. The instance argument is 0 because the native method is static;
        /// self travels as an ordinary argument. The native side therefore writes into whatever
        /// memory self points at, and that memory must span the whole native struct for the length
        /// of the call. Any exception the native code raises comes back through the out value and
        /// is rethrown after the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1031627, RefRangeEnd = 1031628, XrefRangeStart = 1031542, XrefRangeEnd = 1031627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize(EntityDataAccess* self, World world)
        {
            // il2cpp_runtime_invoke expects one pointer per parameter, in declaration order. There
            // are two slots here: self first, then world. Swapping them would hand the World
            // pointer to the struct parameter.
            var args = stackalloc nint[2];
            args[0] = (nint)self;
            // Converts the managed wrapper to its native object pointer. A null world becomes a
            // zero pointer instead of failing on the managed side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0, 0, (void**)args, out var exception);
            // This check must follow the invoke directly. The native exception is handed back
            // through the out value rather than thrown, so without this check native failures
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared next to the method that uses it and resolved by name and signature strings in
        /// the static constructor, not by token like most handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;

        /// <summary>
        /// The query descriptions are reference types natively, so they cross as a reference array.
        /// </summary>
        public EntityQuery CreateEntityQuery(EntityQueryDesc[] queriesDesc)
        {
            var args = stackalloc nint[1];
            // Copies the managed array into a new native reference array, so each EntityQueryDesc
            // is passed as its native object pointer inside a native array, the form the native
            // parameter expects.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<EntityQueryDesc>(queriesDesc));
            // Passes the address of this struct as the instance. The native instance method on the
            // value type then reads and updates the same fields the caller holds rather than a
            // copy. Any change the native call makes to the manager fields is therefore visible
            // through this struct afterwards.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
            // into the box, and dereferencing copies the EntityQuery out, so the returned value
            // doesn't refer back to the box.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before any static member of the struct is first used. It finds the native
        /// class by assembly, namespace and type name, runs the native class initializer, and then
        /// fills every field and method handle. The class pointer is stored before any lookup,
        /// because MakeGenericMethodPointer and the nested classes read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static EntityDataAccess()
        {
            // Storing the pointer in the shared store lets the nested wrapper classes find their
            // nested types through it without looking up the outer class again.
            Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDataAccess");
            var classPtr = Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr;
            // Initializing the class before any field is read means the static fields the
            // properties below read already hold the values set by the native class's own static
            // constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Resolved by name, return type name and parameter type name rather than by token. The
            // strings must match the native signature exactly, including the [] suffix that marks
            // the array parameter, or no matching method is found.
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEntityQuery", "Unity.Entities.EntityQuery", "Unity.Entities.EntityQueryDesc[]");

            // Field handles are looked up by native field name, so each string must match the
            // native name exactly. The handle is all the static properties below use to reach the
            // value.
            NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD = IL2CPP.GetIl2CppField(classPtr, "FASTER_TO_BATCH_THRESHOLD");
            NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT = IL2CPP.GetIl2CppField(classPtr, "MANAGED_REFERENCES_DEFAULT");
            NativeFieldInfoPtr_s_ManagedPlaybackTrampoline = IL2CPP.GetIl2CppField(classPtr, "s_ManagedPlaybackTrampoline");
            NativeFieldInfoPtr_s_DelegateGCPrevention = IL2CPP.GetIl2CppField(classPtr, "s_DelegateGCPrevention");
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_EntityQueryManager = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryManager");
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_ManagedReferenceIndexList = IL2CPP.GetIl2CppField(classPtr, "m_ManagedReferenceIndexList");
            NativeFieldInfoPtr_m_UniversalQuery = IL2CPP.GetIl2CppField(classPtr, "m_UniversalQuery");
            NativeFieldInfoPtr_m_UniversalQueryWithChunks = IL2CPP.GetIl2CppField(classPtr, "m_UniversalQueryWithChunks");
            NativeFieldInfoPtr_m_UniversalQueryWithSystems = IL2CPP.GetIl2CppField(classPtr, "m_UniversalQueryWithSystems");
            NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems = IL2CPP.GetIl2CppField(classPtr, "m_UniversalQueryWithChunksAndSystems");
            NativeFieldInfoPtr_m_EntityGuidQuery = IL2CPP.GetIl2CppField(classPtr, "m_EntityGuidQuery");
            NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(classPtr, "m_WorldUnmanaged");
            NativeFieldInfoPtr_kBuiltinEntityQueryCount = IL2CPP.GetIl2CppField(classPtr, "kBuiltinEntityQueryCount");
            NativeFieldInfoPtr_m_ManagedAccessHandle = IL2CPP.GetIl2CppField(classPtr, "m_ManagedAccessHandle");
            NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype = IL2CPP.GetIl2CppField(classPtr, "m_EntityAndSimulateOnlyArchetype");
            NativeFieldInfoPtr_m_AliveEntityQueries = IL2CPP.GetIl2CppField(classPtr, "m_AliveEntityQueries");

            // Method handles are resolved by metadata token, which binds each one to a single
            // overload without comparing signatures. The token and the handle's name must refer to
            // the same native method, because nothing here checks that they agree. A mismatch
            // would invoke a different method with an argument array laid out for this one.
            NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
            NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
            NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
            NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
            NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
            NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
            NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
            NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
            NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
            NativeMethodInfoPtr_AssertMainThread_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
            NativeMethodInfoPtr_AssertQueryIsValid_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
            NativeMethodInfoPtr_AssertQueryHasNoEnableableComponents_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
            NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
            NativeMethodInfoPtr_CheckMoreThan1024Components_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
            NativeMethodInfoPtr_AssertCountsMatch_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
            NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
            NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
            NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
            NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
            NativeMethodInfoPtr_PrepareForInstantiateAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
            NativeMethodInfoPtr_PrepareForCopyAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
            NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
            NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
            NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
            NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
            NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
            NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
            NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
            NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
            NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
            NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
            NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
            NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
            NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
            NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
            NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
            NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
            NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
            NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
            NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
            NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
            NativeMethodInfoPtr_GetComponentDataRawRW_Public_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
            NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
            NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
            NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
            NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
            NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
            NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
            NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
            NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
            NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
            NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Void_NativeArray_1_Entity_ComponentType_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
            NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
            NativeMethodInfoPtr_GetSharedComponentDataBoxed_Public_Object_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
            NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
            NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
            NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
            NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
            NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
            NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
            NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
            NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
            NativeMethodInfoPtr_AddSharedComponentReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
            NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
            NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
            NativeMethodInfoPtr_BuildSharedComponentMapForMoving_Private_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
            NativeMethodInfoPtr_MoveSharedComponents_Public_NativeHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
            NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
            NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
            NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
            NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_NativeArray_1_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
            NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
            NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
            NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
            NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
            NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
            NativeMethodInfoPtr_AllSharedComponentReferencesAreFromChunks_Public_Boolean_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
            NativeMethodInfoPtr_CopySharedComponents_Public_Void_ptr_EntityDataAccess_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
            NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
            NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
            NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
            NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
            NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
            NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
            NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
            NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_ptr_Entity_ptr_Entity_Int32_Int32_Boolean_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
            NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
            NativeMethodInfoPtr_HasBlobReferences_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
            NativeMethodInfoPtr_MoveSharedComponents_Public_NativeArray_1_Int32_ManagedComponentStore_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
            NativeMethodInfoPtr_GetEntityByEntityIndex_Internal_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
            NativeMethodInfoPtr_GetNameIndexByEntityIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            NativeMethodInfoPtr_GetName_Public_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
            NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
            NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
            NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
            // These two tokens bind the suffix-less handles declared with the others. Their
            // meaning rests on the token values alone.
            NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurstManaged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
            NativeMethodInfoPtr_BuildSharedComponentMapForMovingManaged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
        }

        /// <summary>
        /// Copies the native static int into a local on every read. The value is never cached on
        /// the managed side, and no setter is offered.
        /// </summary>
        public static int FASTER_TO_BATCH_THRESHOLD
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as FASTER_TO_BATCH_THRESHOLD: a fresh 4-byte copy of the native static
        /// field on each access, with no setter.
        /// </summary>
        public static int MANAGED_REFERENCES_DEFAULT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT, &value);
                return value;
            }
        }

        /// <summary>
        /// Copies the SharedStatic wrapper struct out of the native static field. Because
        /// SharedStatic holds a pointer to its storage rather than the value itself, the copy still
        /// refers to the same shared slot the native side uses.
        /// </summary>
        public static SharedStatic<nint> s_ManagedPlaybackTrampoline
        {
            get
            {
                SharedStatic<nint> value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedPlaybackTrampoline, &value);
                return value;
            }
        }

        /// <summary>
        /// A static field holding a native object reference, exposed as a managed wrapper with both
        /// a getter and a setter.
        /// </summary>
        public static Il2CppSystem.Object s_DelegateGCPrevention
        {
            get
            {
                nint pointer;
                // The field holds an object reference, so only its native pointer is copied out,
                // not the object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DelegateGCPrevention, &pointer);
                // A zero pointer means the native field is null and maps to a managed null. Any
                // other pointer goes through the object pool, which supplies the wrapper for that
                // native object.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                // Writes the native pointer of value into the static field. A null value is
                // written as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DelegateGCPrevention, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static int, read as a fresh copy each time like the other constants, with no setter.
        /// </summary>
        public static int kBuiltinEntityQueryCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBuiltinEntityQueryCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Builds a native method pointer for one closed generic method from an open generic method
        /// definition, using IL2CPP reflection. It converts the definition to a reflection
        /// MethodInfo, makes a Type from T's native class, closes the method over that single type
        /// argument, and converts the result back to a raw pointer. T must have a resolved native
        /// class pointer in Il2CppClassPointerStore. Each call repeats the whole reflection round
        /// trip, which is why the holder classes below call it only once per T.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint genericMethodInfoPtr)
        {
            var classPtr = Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr;
            // The reflection object is requested with this struct's class pointer as the declaring
            // class, which ties the generic definition to EntityDataAccess.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtr, classPtr));
            // T's native class pointer is turned into its type and then into a reflection Type. If
            // T has no resolved native class, there is no valid type to bind.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Exactly one type argument is supplied, which matches the single type parameter every
            // generic handle bound here has. For example, T as some component struct yields the
            // GetComponentData method for that struct.
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            // Converts the reflection object back into the raw method pointer that
            // il2cpp_runtime_invoke takes. The non-null conversion requires MakeGenericMethod to
            // have returned an object.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Managed wrapper for a native delegate type nested in EntityDataAccess. Going by its
        /// handles and its Action&lt;nint&gt; conversion, its Invoke takes one pointer-sized
        /// argument. Instances either wrap an existing native delegate object or are converted from
        /// a managed Action&lt;nint&gt;. Combining and removing go through the native Delegate
        /// methods, so the invocation list stays on the native side.
        /// </summary>
        public sealed class PlaybackManagedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Calls the native EndInvoke on this delegate with the given async result. A null
            /// result is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The wrapper itself must not be null, since it is the target instance of the
                // native call.
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // One argument slot holds the result's pointer, and this delegate's pointer is
                // passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested type through the outer struct's class pointer, so that pointer must
            /// already be set. Unlike the outer struct and the function-pointer holders, this
            /// constructor doesn't run il2cpp_runtime_class_init.
            /// </summary>
            static PlaybackManagedDelegate()
            {
                Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "PlaybackManagedDelegate");
                var classPtr = Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
            }

            /// <summary>
            /// Wraps the native delegate object at pointer. No new native object is created.
            /// </summary>
            public PlaybackManagedDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;nint&gt; into a native delegate of this type through
            /// DelegateSupport, so native code calling the delegate ends up in the managed action
            /// with the pointer argument.
            /// </summary>
            public static implicit operator PlaybackManagedDelegate(Action<nint> action)
            {
                return DelegateSupport.ConvertDelegate<PlaybackManagedDelegate>(action);
            }

            public static PlaybackManagedDelegate operator +(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
            {
                // Delegate.Combine returns the base delegate type, so the combined result is cast
                // back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlaybackManagedDelegate>();
            }

            public static PlaybackManagedDelegate operator -(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
            {
                // Remove returns null when taking b away leaves no target, for example a minus a.
                var remaining = Il2CppSystem.Delegate.Remove(a, b);
                // The null-conditional returns null in that case instead of calling Cast on a null
                // reference.
                return remaining?.Cast<PlaybackManagedDelegate>();
            }
        }

        /// <summary>
        /// The attribute records the native nested type name. That name contains a '$', so it can't
        /// serve as the C# class name, and the static constructor below looks up the nested type by
        /// the same string. The wrapped native delegate's Invoke and BeginInvoke handles take an
        /// EntityComponentStore pointer, an Entity and a ComponentType by reference, and an int,
        /// the same parameters as the outer handle for SetSharedComponentDataIndexWithBurst.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityDataAccess/Unity.Entities.SetSharedComponentDataIndexWithBurst_00000BF1$PostfixBurstDelegate")]
        public sealed class SetSharedComponentDataIndexWithBurstPostfixDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous invocation through the native EndInvoke, passing this
            /// wrapper as the instance and the result as the single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested name string must match the text after the outer type name in the
            /// attribute above exactly. Otherwise no nested type is found and none of the handles
            /// below can resolve.
            /// </summary>
            static SetSharedComponentDataIndexWithBurstPostfixDelegate()
            {
                Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstPostfixDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000BF1$PostfixBurstDelegate");
                var classPtr = Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstPostfixDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            }

            /// <summary>
            /// Wraps the native delegate object at pointer. Nothing is allocated on the native
            /// side.
            /// </summary>
            public SetSharedComponentDataIndexWithBurstPostfixDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native static holder class nested in EntityDataAccess, identified by the name in
        /// the attribute. Its static Pointer field holds a function pointer, and its native static
        /// methods set up and return that pointer. The class is abstract, so it is used only
        /// through its static members.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityDataAccess/Unity.Entities.SetSharedComponentDataIndexWithBurst_00000BF1$BurstDirectCall")]
        public abstract class SetSharedComponentDataIndexWithBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;

            /// <summary>
            /// Invokes the native static method with zero as the instance and a null argument
            /// array, since it takes no parameters, then unboxes the returned IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031296, XrefRangeEnd = 1031318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static nint GetFunctionPointer()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the IntPtr boxed. Unboxing gives the address of its
                // payload, which is read as an nint.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method named Constructor. It is an ordinary static method,
            /// not an instance constructor, so calling it creates no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031318, XrefRangeEnd = 1031328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments and rethrows any exception it
            /// reports.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the delegate wrappers, this constructor runs il2cpp_runtime_class_init before
            /// resolving handles. The Pointer and DeferredCompilation values read below therefore
            /// reflect the native class after its static initializer has run.
            /// </summary>
            static SetSharedComponentDataIndexWithBurstDirectCall()
            {
                Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000BF1$BurstDirectCall");
                var classPtr = Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
            }

            /// <summary>
            /// Wraps a native object at pointer. The static members above don't need an instance.
            /// </summary>
            public SetSharedComponentDataIndexWithBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read fresh from the native static field on each access. A copy taken earlier won't
            /// reflect a later update made by the native setup methods.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// A pointer-sized copy of the native static field, exposed without a setter.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern as the delegate wrapper above, bound to the nested type for
        /// BuildSharedComponentMapForMoving. Its Invoke and BeginInvoke handles take a
        /// NativeHashMap of int to int and a NativeArray of ArchetypeChunk, both by reference,
        /// matching the outer static handle of the same name.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityDataAccess/Unity.Entities.BuildSharedComponentMapForMoving_00000BFF$PostfixBurstDelegate")]
        public sealed class BuildSharedComponentMapForMovingPostfixDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Native EndInvoke on this delegate, with the result pointer as the only argument and
            /// this wrapper as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Looks up its nested type through the outer class pointer using the same name string
            /// the attribute carries. It resolves handles without running the native class
            /// initializer.
            /// </summary>
            static BuildSharedComponentMapForMovingPostfixDelegate()
            {
                Il2CppClassPointerStore<BuildSharedComponentMapForMovingPostfixDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "BuildSharedComponentMapForMoving_00000BFF$PostfixBurstDelegate");
                var classPtr = Il2CppClassPointerStore<BuildSharedComponentMapForMovingPostfixDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
            }

            /// <summary>
            /// Wraps an existing native delegate object at pointer.
            /// </summary>
            public BuildSharedComponentMapForMovingPostfixDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same structure as SetSharedComponentDataIndexWithBurstDirectCall, bound to the
        /// BuildSharedComponentMapForMoving holder class. Its field and method handles are separate
        /// statics, so its Pointer is read from its own native class and never from the other
        /// holder.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityDataAccess/Unity.Entities.BuildSharedComponentMapForMoving_00000BFF$BurstDirectCall")]
        public abstract class BuildSharedComponentMapForMovingDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;

            /// <summary>
            /// Returns the function pointer produced by the native static method, unboxed from the
            /// boxed IntPtr the invoke returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031394, XrefRangeEnd = 1031416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static nint GetFunctionPointer()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method named Constructor with no arguments. No instance of
            /// this class is created.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031416, XrefRangeEnd = 1031426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments; a native exception is rethrown
            /// here.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native class initializer after storing the class pointer and before
            /// resolving the Pointer and DeferredCompilation handles, the same order as the other
            /// holder.
            /// </summary>
            static BuildSharedComponentMapForMovingDirectCall()
            {
                Il2CppClassPointerStore<BuildSharedComponentMapForMovingDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "BuildSharedComponentMapForMoving_00000BFF$BurstDirectCall");
                var classPtr = Il2CppClassPointerStore<BuildSharedComponentMapForMovingDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
            }

            /// <summary>
            /// Wraps a native object at pointer. The static members above need no instance.
            /// </summary>
            public BuildSharedComponentMapForMovingDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A fresh copy of the native static function pointer on each read.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// A pointer-sized copy of the native static field, read-only here.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Each closed holder type, such as this class for one component struct, gets its own
        /// static Pointer, set the first time that holder is touched. The reflection round trip
        /// therefore runs once per T and is reused afterwards. Reading the outer handle in the
        /// initializer first triggers EntityDataAccess's static constructor if it hasn't run, so
        /// the handle is set before MakeGenericMethodPointer uses it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
        {
            /// <summary>
            /// For two different component types, two separate holder types exist, and each keeps
            /// its own instantiated GetComponentData pointer.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0<T>
        {
            /// <summary>
            /// Binds the setter that takes the entity, a value of T and a SystemHandle by
            /// reference. T is the component type written.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0<T>
        {
            /// <summary>
            /// Bound per T for adding a managed shared component value of type T to one entity, the
            /// overload that returns a bool.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0<T>
        {
            /// <summary>
            /// The batch form of the holder above: the same generic method family, taking a
            /// NativeArray of entities rather than one entity, with its own pointer per T.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0<T>
        {
            /// <summary>
            /// T is the element type of the UnsafeList filled by this unmanaged variant, so each
            /// list element type needs its own instantiated pointer.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
        {
            /// <summary>
            /// Holder for reading a shared component of type T from an entity. Kept apart from the
            /// unmanaged variant further down, which has its own handle.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0<T>
        {
            /// <summary>
            /// Per-T pointer for setting a managed shared component on a single entity.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0<T>
        {
            /// <summary>
            /// Per-T pointer for the batch form that sets one value of T on a NativeArray of
            /// entities.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0<T>
        {
            /// <summary>
            /// T is the element type of the List argument. Each distinct List element type
            /// instantiates the method once.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            /// <summary>
            /// Same method family as the holder above, for the overload that takes an extra List of
            /// int. The two overloads keep separate pointers even for the same T.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0<T>
        {
            /// <summary>
            /// Per-T pointer for inserting a shared component value of type T. The native method
            /// returns an int.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Unmanaged_Public_Int32_T_0<T>
        {
            /// <summary>
            /// The unmanaged variant of the insert above, with its own handle and therefore its own
            /// per-T pointer.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Public_Int32_T_0<T>
        {
            /// <summary>
            /// Per-T pointer for the method returning an int version for a value of T.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0<T>
        {
            /// <summary>
            /// Reads a shared component of type T by int index rather than by entity, so it is
            /// bound from a different handle than the Entity form.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Entity_0<T>
        {
            /// <summary>
            /// Unmanaged variant of reading type T from an entity. It shares nothing with the
            /// managed holder, even for the same T.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Int32_0<T>
        {
            /// <summary>
            /// Unmanaged variant of reading type T by int index.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0<T>
        {
            /// <summary>
            /// Unmanaged variant of the per-T version lookup, bound from its own handle.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
        {
            /// <summary>
            /// T is the buffer element type. The returned DynamicBuffer is typed by T, so each
            /// element type needs its own instantiation.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Per-T pointer for the method that returns a BufferTypeHandle of T, taking one bool
            /// argument.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>
        {
            /// <summary>
            /// The three-list overload of GetAllUniqueSharedComponents, with a List of T and two
            /// Lists of int. It is instantiated separately from the one-list and two-list holders
            /// above.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0);
        }
    }
}
