/*
 * Binds the managed TypeManager wrapper to its native IL2CPP counterpart, the class TypeManager in
 * namespace Unity.Entities of Unity.Entities.dll. The static constructor resolves that native
 * class and records the pointer in Il2CppClassPointerStore. It then asks the runtime to initialize
 * the class and fills one IntPtr handle per native member: 58 field handles looked up by name and
 * 175 method handles looked up by metadata token. All handles are private static readonly, so they
 * are written only inside that constructor and are read-only afterwards. Every lookup takes the
 * class pointer as its first argument, which is why resolving the class comes first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields, declared in alphabetical order, while the static constructor
        /// looks them up in a different order. The two orders are independent because each lookup
        /// writes only its own handle. As static readonly members they can be assigned only in the
        /// static constructor; one left unassigned there would keep the default IntPtr.Zero. Adding
        /// a field handle therefore needs both a declaration here and a matching GetIl2CppField
        /// call whose string names the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BakingOnlyTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_BufferComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupBufferComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupSharedComponentTypeFlag;
        /// <summary>
        /// ClearFlagsMask sits among the names ending in Flag but is looked up under its own string
        /// "ClearFlagsMask", right after the last Flag lookup. Grouping in the declarations says
        /// nothing about how the native fields relate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClearFlagsMask;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultBufferCapacityNumerator;
        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentFlag;
        private static readonly IntPtr NativeFieldInfoPtr_HasNativeContainerFlag;
        private static readonly IntPtr NativeFieldInfoPtr_HasNoEntityReferencesFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IEquatableTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IRefCountedComponentFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedSharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumChunkCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumSupportedAlignment;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumTypesCount;
        /// <summary>
        /// ObjectOffset and UnityEngineObjectType are looked up by those exact strings, between
        /// s_FailedTypeBuildException and s_AspectTypes. Nothing in the constructor depends on that
        /// placement, since no lookup reads another handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectOffset;
        private static readonly IntPtr NativeFieldInfoPtr_SharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_SystemStateTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_TemporaryBakingTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_UnityEngineObjectType;
        private static readonly IntPtr NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag;
        /// <summary>
        /// The leading underscore is part of the string passed to GetIl2CppField for this handle
        /// and for _TypeHashCode64Cache. The handle's suffix and the looked-up string are kept
        /// identical by hand.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HasRequireMatchingQueriesForUpdateAttribute;
        private static readonly IntPtr NativeFieldInfoPtr__TypeHashCode64Cache;
        /// <summary>
        /// The lookup string is "kInitialComponentCount", with the lowercase k kept exactly as in
        /// the handle name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kInitialComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_AppDomainUnloadRegistered;
        private static readonly IntPtr NativeFieldInfoPtr_s_AspectTypes;
        private static readonly IntPtr NativeFieldInfoPtr_s_BlobAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_DescendantCounts;
        private static readonly IntPtr NativeFieldInfoPtr_s_EntityOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_FailedTypeBuildException;
        private static readonly IntPtr NativeFieldInfoPtr_s_FastEqualityTypeInfoList;
        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedSystemTypeToIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedTypeToIndex;
        /// <summary>
        /// The constructor passes the string "s_SharedComponentFns_gcDefeat" unchanged. Nothing
        /// ties a handle's identifier to the string used to fill it at compile time, so renaming
        /// one without the other goes unnoticed until run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat;
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponent_FunctionPointers;
        private static readonly IntPtr NativeFieldInfoPtr_s_StableTypeHashToTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemAttributes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterFlagsList;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterTypeMap;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeFlagsList;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeHashes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeSizes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypes;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeFullNameHashes;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_Types;
        private static readonly IntPtr NativeFieldInfoPtr_s_WeakAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_WriteGroupList;
        /// <summary>
        /// Handles to native methods, resolved by metadata token rather than by name. Where several
        /// handles share a method name, the rest of the identifier is what keeps them apart, and
        /// each must be given the token of its own overload. Declaration order is alphabetical and
        /// carries no information about which token a handle receives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0;
        /// <summary>
        /// Two BuildComponentType handles. The one whose identifier lists
        /// Il2CppStructArray_1_TypeIndex is bound to token 100665391 and the other to 100665390.
        /// Exchanging the two tokens would pair each handle with the other overload's parameter
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Il2CppReferenceArray_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BurstException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0;
        /// <summary>
        /// The retain and release handles are bound to interleaved tokens: CallIRefCounted_Retain
        /// 100665360, CallManagedRetain 100665361, CallIRefCounted_Release 100665362,
        /// CallManagedRelease 100665363. The alphabetical declarations list them in a different
        /// order, so neighbours here are not neighbours in token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckComponentType_Internal_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructComponentFromBuffer_Public_Static_Object_TypeIndex_ptr_Void_0;
        /// <summary>
        /// Three ConstructSystem handles. The one ending ComponentSystemBase_Type_0 takes
        /// 100665407, T_0 takes 100665408, and T_Type_0 takes 100665409. Only the tail of the
        /// identifier tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0;
        /// <summary>
        /// Four Equals handles with non-adjacent tokens. byref_T_byref_T takes 100665340,
        /// ptr_Void_ptr_Void_TypeIndex takes 100665341, Object_Object_TypeIndex takes 100665348 and
        /// Object_ptr_Void_TypeIndex takes 100665349. Other lookups sit between the two pairs, so a
        /// token cannot be inferred from its position among the Equals handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllTypes_Public_Static_Il2CppStructArray_1_TypeInfo_0;
        /// <summary>
        /// GetAspectTypeIndex_..._Int32_0 is declared first but receives the higher token,
        /// 100665398, while the Int32_Type_0 variant receives 100665397.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantCount_Public_Static_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantIndex_Internal_Static_Int32_TypeIndex_0;
        /// <summary>
        /// GetEntityOffsetsPointer takes 100665280, directly before the two GetEntityOffsets
        /// overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        /// <summary>
        /// The Internal overload ending byref_TypeInfo_0 takes 100665281 and the Public overload
        /// ending TypeIndex_byref_Int32_0 takes 100665282.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullNameHash_Public_Static_UInt64_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullTypeNameHashesPointer_Internal_Static_ptr_UInt64_0;
        /// <summary>
        /// Three GetHashCode handles. Object_TypeIndex takes 100665353, byref_T takes 100665351 and
        /// ptr_Void_TypeIndex takes 100665352. Their lookups run in the order byref_T, ptr_Void,
        /// Object, the reverse of how the first and last are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedSystemType_Public_Static_Type_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0;
        /// <summary>
        /// The GetSystemAttributes variant returning NativeList_1_SystemAttribute takes 100665439,
        /// and the one returning Il2CppReferenceArray_1_Attribute takes 100665442. These are two
        /// distinct methods despite the shared name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Internal_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0;
        /// <summary>
        /// GetSystemFilterFlags by SystemTypeIndex takes 100665418, and by Type takes 100665417.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0;
        /// <summary>
        /// GetSystemName by SystemTypeIndex takes 100665424, and by Type takes 100665423. The Type
        /// overload is looked up first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0;
        /// <summary>
        /// These two GetSystemTypeFlags handles also differ in their Private and Public parts. The
        /// Private Type overload takes 100665406 and the Public SystemTypeIndex overload takes
        /// 100665438, far apart in the token sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0;
        /// <summary>
        /// Three GetSystemTypeHash handles. The _0 variant takes 100665429, SystemTypeIndex takes
        /// 100665428 and Type takes 100665427. The tokens run opposite to this declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0;
        /// <summary>
        /// GetSystemTypeIndexNoThrow ending _0 takes 100665426, and the Type variant takes
        /// 100665433.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0;
        /// <summary>
        /// GetSystemTypeIndex ending _0 takes 100665425, and the Type variant takes 100665434. Each
        /// variant sits next to the matching NoThrow handle in token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        /// <summary>
        /// Three GetSystemTypeSize handles. The _0 variant takes 100665432, SystemTypeIndex takes
        /// 100665431 and Type takes 100665430, the same reversed pattern as GetSystemTypeHash.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeHashCode64_Public_Static_Int64_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0;
        /// <summary>
        /// GetTypeIndex ending _0 takes 100665337, and the Type overload takes 100665338.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        /// <summary>
        /// GetTypeInfo ending _0 takes 100665294, and the TypeIndex overload takes the lower
        /// 100665293.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameFixed_Internal_Static_FixedString128Bytes_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeakAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeakAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasDescendants_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasRequireMatchingForQueriesAttribute_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBakingOnlyType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCleanupComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCleanupSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnableableType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemStateSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_Unboxed_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_Unboxed_2_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0;
        /// <summary>
        /// ManagedException ending _0 takes 100665334, and the Type overload takes 100665336. The
        /// BurstException lookup, 100665335, falls between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0;
        /// <summary>
        /// Three handles named Method. Int32_TypeTreeNode_Int32 takes 100665450, and the two
        /// TypeTreeNode_Type handles take 100665448 and 100665449. Those two are identical up to
        /// their final digit, so that digit alone decides which token each receives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass151_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_1;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUnityEngineObjectType_Public_Static_Void_Type_0;
        /// <summary>
        /// The four Set... handles take consecutive tokens 100665354 to 100665357, in the order
        /// SetIEquatable_EqualsFn, SetIEquatable_GetHashCodeFn, SetIRefCounted_RetainFn,
        /// SetIRefCounted_ReleaseFn.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        /// <summary>
        /// SortSystemTypesInCreationOrder taking List_1_Type is bound to 100665413, and the one
        /// taking NativeList_1_SystemTypeIndex to 100665414.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemAttributeKindToType_Internal_Static_Type_SystemAttributeKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0;

        /// <summary>
        /// Runs once, before the first access to any static member of TypeManager, so every handle
        /// is set before code in this class can read it. If any call here throws, the exception
        /// surfaces as TypeInitializationException. Every later use of the type then fails again,
        /// so one failed lookup disables the whole wrapper. Apart from class initialization, this
        /// constructor calls no native TypeManager method. It only fills the handles that point at
        /// them.
        /// </summary>
        static TypeManager()
        {
            // Resolves the native class from three plain strings: assembly file name, namespace
            // and class name. The pointer is stored in the per-type slot of
            // Il2CppClassPointerStore keyed by TypeManager. Renaming the managed class does not
            // change these strings, and they must keep naming the native class.
            Il2CppClassPointerStore<TypeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeManager");
            // The local is read back from the store, so each of the 233 lookups below takes as its
            // first argument exactly the pointer that was stored.
            IntPtr classPtr = Il2CppClassPointerStore<TypeManager>.NativeClassPtr;
            // Asks the IL2CPP runtime to initialize the native class now. The native class's
            // static data is then set up before anything uses the field handles resolved below,
            // and this step happens only after the class pointer is known.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by name, one call per handle. Each call writes a
            // different field, so these lines can be reordered without changing the result. Every
            // one of the 58 field handles declared above is assigned exactly once here.
            NativeFieldInfoPtr_MaximumTypesCount = IL2CPP.GetIl2CppField(classPtr, "MaximumTypesCount");
            NativeFieldInfoPtr_HasNoEntityReferencesFlag = IL2CPP.GetIl2CppField(classPtr, "HasNoEntityReferencesFlag");
            NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag = IL2CPP.GetIl2CppField(classPtr, "IsNotChunkSerializableTypeFlag");
            NativeFieldInfoPtr_HasNativeContainerFlag = IL2CPP.GetIl2CppField(classPtr, "HasNativeContainerFlag");
            NativeFieldInfoPtr_BakingOnlyTypeFlag = IL2CPP.GetIl2CppField(classPtr, "BakingOnlyTypeFlag");
            NativeFieldInfoPtr_TemporaryBakingTypeFlag = IL2CPP.GetIl2CppField(classPtr, "TemporaryBakingTypeFlag");
            NativeFieldInfoPtr_IRefCountedComponentFlag = IL2CPP.GetIl2CppField(classPtr, "IRefCountedComponentFlag");
            NativeFieldInfoPtr_IEquatableTypeFlag = IL2CPP.GetIl2CppField(classPtr, "IEquatableTypeFlag");
            NativeFieldInfoPtr_EnableableComponentFlag = IL2CPP.GetIl2CppField(classPtr, "EnableableComponentFlag");
            NativeFieldInfoPtr_SystemStateTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SystemStateTypeFlag");
            NativeFieldInfoPtr_CleanupComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupComponentTypeFlag");
            NativeFieldInfoPtr_BufferComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "BufferComponentTypeFlag");
            NativeFieldInfoPtr_SharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SharedComponentTypeFlag");
            NativeFieldInfoPtr_ManagedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ManagedComponentTypeFlag");
            NativeFieldInfoPtr_ChunkComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ChunkComponentTypeFlag");
            NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ZeroSizeInChunkTypeFlag");
            NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SystemStateSharedComponentTypeFlag");
            NativeFieldInfoPtr_CleanupSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupSharedComponentTypeFlag");
            NativeFieldInfoPtr_CleanupBufferComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupBufferComponentTypeFlag");
            NativeFieldInfoPtr_ManagedSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ManagedSharedComponentTypeFlag");
            NativeFieldInfoPtr_ClearFlagsMask = IL2CPP.GetIl2CppField(classPtr, "ClearFlagsMask");
            NativeFieldInfoPtr_MaximumChunkCapacity = IL2CPP.GetIl2CppField(classPtr, "MaximumChunkCapacity");
            NativeFieldInfoPtr_MaximumSupportedAlignment = IL2CPP.GetIl2CppField(classPtr, "MaximumSupportedAlignment");
            NativeFieldInfoPtr_DefaultBufferCapacityNumerator = IL2CPP.GetIl2CppField(classPtr, "DefaultBufferCapacityNumerator");
            NativeFieldInfoPtr_kInitialComponentCount = IL2CPP.GetIl2CppField(classPtr, "kInitialComponentCount");
            // From here the strings are mostly s_-prefixed names. They are looked up in an order
            // that starts with s_TypeCount, s_Initialized, s_TypeInfos, which is unrelated to the
            // alphabetical declarations.
            NativeFieldInfoPtr_s_TypeCount = IL2CPP.GetIl2CppField(classPtr, "s_TypeCount");
            NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(classPtr, "s_Initialized");
            NativeFieldInfoPtr_s_TypeInfos = IL2CPP.GetIl2CppField(classPtr, "s_TypeInfos");
            NativeFieldInfoPtr_s_StableTypeHashToTypeIndex = IL2CPP.GetIl2CppField(classPtr, "s_StableTypeHashToTypeIndex");
            NativeFieldInfoPtr_s_EntityOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_EntityOffsetList");
            NativeFieldInfoPtr_s_BlobAssetRefOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_BlobAssetRefOffsetList");
            NativeFieldInfoPtr_s_WeakAssetRefOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_WeakAssetRefOffsetList");
            NativeFieldInfoPtr_s_WriteGroupList = IL2CPP.GetIl2CppField(classPtr, "s_WriteGroupList");
            NativeFieldInfoPtr_s_FastEqualityTypeInfoList = IL2CPP.GetIl2CppField(classPtr, "s_FastEqualityTypeInfoList");
            NativeFieldInfoPtr_s_Types = IL2CPP.GetIl2CppField(classPtr, "s_Types");
            NativeFieldInfoPtr_s_TypeNames = IL2CPP.GetIl2CppField(classPtr, "s_TypeNames");
            NativeFieldInfoPtr_s_TypeFullNameHashes = IL2CPP.GetIl2CppField(classPtr, "s_TypeFullNameHashes");
            NativeFieldInfoPtr_s_DescendantCounts = IL2CPP.GetIl2CppField(classPtr, "s_DescendantCounts");
            NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat = IL2CPP.GetIl2CppField(classPtr, "s_SharedComponentFns_gcDefeat");
            NativeFieldInfoPtr_s_SharedComponent_FunctionPointers = IL2CPP.GetIl2CppField(classPtr, "s_SharedComponent_FunctionPointers");
            NativeFieldInfoPtr_s_AppDomainUnloadRegistered = IL2CPP.GetIl2CppField(classPtr, "s_AppDomainUnloadRegistered");
            NativeFieldInfoPtr_s_ManagedTypeToIndex = IL2CPP.GetIl2CppField(classPtr, "s_ManagedTypeToIndex");
            NativeFieldInfoPtr_s_FailedTypeBuildException = IL2CPP.GetIl2CppField(classPtr, "s_FailedTypeBuildException");
            NativeFieldInfoPtr_ObjectOffset = IL2CPP.GetIl2CppField(classPtr, "ObjectOffset");
            NativeFieldInfoPtr_UnityEngineObjectType = IL2CPP.GetIl2CppField(classPtr, "UnityEngineObjectType");
            NativeFieldInfoPtr_s_AspectTypes = IL2CPP.GetIl2CppField(classPtr, "s_AspectTypes");
            NativeFieldInfoPtr_s_SystemCount = IL2CPP.GetIl2CppField(classPtr, "s_SystemCount");
            NativeFieldInfoPtr_s_SystemTypes = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypes");
            NativeFieldInfoPtr_s_ManagedSystemTypeToIndex = IL2CPP.GetIl2CppField(classPtr, "s_ManagedSystemTypeToIndex");
            NativeFieldInfoPtr_s_SystemTypeSizes = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeSizes");
            NativeFieldInfoPtr_s_SystemTypeHashes = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeHashes");
            NativeFieldInfoPtr_s_SystemFilterTypeMap = IL2CPP.GetIl2CppField(classPtr, "s_SystemFilterTypeMap");
            NativeFieldInfoPtr_s_SystemTypeFlagsList = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeFlagsList");
            NativeFieldInfoPtr_s_SystemFilterFlagsList = IL2CPP.GetIl2CppField(classPtr, "s_SystemFilterFlagsList");
            NativeFieldInfoPtr_s_SystemTypeNames = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeNames");
            NativeFieldInfoPtr_s_SystemAttributes = IL2CPP.GetIl2CppField(classPtr, "s_SystemAttributes");
            // The two underscore-prefixed fields are the last field lookups. After them every
            // handle is filled from a token rather than a name.
            NativeFieldInfoPtr__HasRequireMatchingQueriesForUpdateAttribute = IL2CPP.GetIl2CppField(classPtr, "_HasRequireMatchingQueriesForUpdateAttribute");
            NativeFieldInfoPtr__TypeHashCode64Cache = IL2CPP.GetIl2CppField(classPtr, "_TypeHashCode64Cache");

            // Method handles are resolved by metadata token, so overloads that share a name each
            // get a distinct number. The tokens rise with every call, from 100665275 here to
            // 100665450 at the end, and these lines follow token order rather than declaration
            // order. Because the numbers refer to entries in the metadata of Unity.Entities.dll,
            // they must match the assembly that GetIl2CppClass resolved above.
            NativeMethodInfoPtr_GetManagedSystemType_Public_Static_Type_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
            NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
            NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
            NativeMethodInfoPtr_RegisterUnityEngineObjectType_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
            NativeMethodInfoPtr_GetAllTypes_Public_Static_Il2CppStructArray_1_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
            NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
            NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
            NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
            NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
            NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
            NativeMethodInfoPtr_GetWeakAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
            NativeMethodInfoPtr_GetWeakAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
            NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
            NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
            NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
            NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
            NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
            NativeMethodInfoPtr_GetTypeNameFixed_Internal_Static_FixedString128Bytes_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
            // The TypeIndex overload of GetTypeInfo is looked up before the parameterless one,
            // matching their token order 100665293 then 100665294.
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
            NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
            NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
            NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
            NativeMethodInfoPtr_GetDescendantIndex_Internal_Static_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665298);
            NativeMethodInfoPtr_GetFullTypeNameHashesPointer_Internal_Static_ptr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665299);
            NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665300);
            NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665301);
            // This run of consecutive tokens, 100665302 to 100665318, fills the handles whose
            // identifiers end in Boolean_TypeIndex_0, from IsBuffer to IsBakingOnlyType.
            // MakeChunkComponentTypeIndex follows at 100665319.
            NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665302);
            NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665303);
            NativeMethodInfoPtr_IsCleanupComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665304);
            NativeMethodInfoPtr_IsSystemStateSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665305);
            NativeMethodInfoPtr_IsCleanupSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665306);
            NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665307);
            NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665308);
            NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
            NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
            NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
            NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
            NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
            NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
            NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665315);
            NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
            NativeMethodInfoPtr_IsEnableableType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
            NativeMethodInfoPtr_IsBakingOnlyType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
            NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
            NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
            NativeMethodInfoPtr_GetDescendantCount_Public_Static_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
            NativeMethodInfoPtr_HasDescendants_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
            NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
            NativeMethodInfoPtr_GetFullNameHash_Public_Static_UInt64_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
            NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
            // Initialize, the shared-statics pair, RegisterSpecialComponents, Shutdown and
            // DisposeNative are bound to consecutive tokens 100665326 to 100665331. Only their
            // handles are stored; none of them runs here.
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
            NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
            NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
            NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
            NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
            NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
            NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
            NativeMethodInfoPtr_BurstException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
            // The two GetTypeIndex overloads are adjacent in token order, with the parameterless
            // one first.
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
            NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
            // The first two Equals overloads, 100665340 and 100665341, come here. The Object-based
            // pair is bound further down, after the shared-component and hash helpers.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
            NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
            NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
            NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
            NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
            NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
            NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
            // The Object-based Equals overloads take 100665348 and 100665349, so all four Equals
            // handles are filled only after this line.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
            NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
            // The three GetHashCode overloads take consecutive tokens 100665351 to 100665353,
            // directly after ManagedGetHashCode at 100665350.
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665353);
            NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
            NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
            NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665356);
            NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
            NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
            NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
            // Each public CallIRefCounted handle is followed by its private CallManaged
            // counterpart in token order: Retain before Release.
            NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
            NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
            NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
            NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
            NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
            NativeMethodInfoPtr_ConstructComponentFromBuffer_Public_Static_Object_TypeIndex_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
            NativeMethodInfoPtr_CheckComponentType_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
            NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
            NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
            NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Il2CppReferenceArray_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
            NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
            NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
            NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
            NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
            NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
            NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
            NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
            NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
            NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
            NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
            NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
            NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
            NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
            NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
            NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
            NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
            NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
            NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_Unboxed_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_Unboxed_2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
            NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
            NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
            NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
            NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665393);
            NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665394);
            NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665395);
            NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665396);
            NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665397);
            NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665398);
            NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665399);
            NativeMethodInfoPtr_SystemAttributeKindToType_Internal_Static_Type_SystemAttributeKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665400);
            NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665401);
            NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665402);
            NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665403);
            NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665404);
            NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665405);
            NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665406);
            // The three ConstructSystem overloads take consecutive tokens 100665407 to 100665409.
            // A handle's identifier, not its place here, decides which token it must receive.
            NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665407);
            NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665408);
            NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665409);
            NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665410);
            NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665411);
            NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665412);
            NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665413);
            NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665414);
            NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665415);
            NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665416);
            NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665417);
            NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665418);
            NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665419);
            NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665420);
            NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665421);
            NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665422);
            // The Type overload of GetSystemName is bound before the SystemTypeIndex overload, the
            // reverse of their declaration order.
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665423);
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665424);
            // The parameterless GetSystemTypeIndex and GetSystemTypeIndexNoThrow come here, at
            // 100665425 and 100665426. Their Type overloads are bound later, at 100665433 and
            // 100665434.
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665425);
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665426);
            // The three GetSystemTypeHash overloads are bound in the order Type, SystemTypeIndex,
            // parameterless.
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665427);
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665428);
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665429);
            // GetSystemTypeSize follows the same order as GetSystemTypeHash: Type,
            // SystemTypeIndex, parameterless, at 100665430 to 100665432.
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665430);
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665431);
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665432);
            // The Type overloads of GetSystemTypeIndexNoThrow and GetSystemTypeIndex are bound
            // here, well after their parameterless counterparts.
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665433);
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665434);
            NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665435);
            NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665436);
            NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665437);
            NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665438);
            NativeMethodInfoPtr_GetSystemAttributes_Internal_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665439);
            // GetTypeHashCode64 and HasRequireMatchingForQueriesAttribute take 100665440 and
            // 100665441, between the two GetSystemAttributes overloads at 100665439 and 100665442.
            NativeMethodInfoPtr_GetTypeHashCode64_Public_Static_Int64_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665440);
            NativeMethodInfoPtr_HasRequireMatchingForQueriesAttribute_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665441);
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665442);
            NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665443);
            NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
            NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
            NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
            // The three Method handles are the last lookups. After the call for 100665450, every
            // one of the 175 method handles declared above has been assigned exactly once.
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665448);
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
            NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass151_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
        }
    }
}
