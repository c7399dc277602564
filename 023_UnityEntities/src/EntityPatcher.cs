/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The class derives from
 * Il2CppSystem.Object and keeps each native field and method as an opaque nint handle in a static
 * field. A managed wrapper passes its handle to IL2CPP.il2cpp_runtime_invoke, turns any native
 * exception into a managed one with Il2CppException.RaiseExceptionIfNecessary, and wraps a
 * returned object pointer through Il2CppObjectPool. The wrapper reads its handle at call time, so
 * the field has to hold a valid method info before the first call. The class is marked unsafe
 * because the wrappers pass raw pointer casts such as void** to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public abstract unsafe partial class EntityPatcher : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field-info handle for the static field named
    /// after the prefix, here a set of profiler markers plus one marker string. Being static
    /// readonly, these fields can only be assigned in a field initializer or the static
    /// constructor, so their values are fixed once the type is initialized and never change later.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr;
    private static readonly nint NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker;
    private static readonly nint NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method-info handle. Its suffix spells out the
    /// visibility, staticness, return type and every parameter type. Because of that, two native
    /// methods with the same name but different signatures get separate fields and cannot be
    /// confused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ApplyChangeSet_Public_Static_Void_EntityManager_EntityChangeSet_0;
    private static readonly nint NativeMethodInfoPtr_BuildEntityLookups_Private_Static_Void_EntityManager_EntityQuery_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0;
    private static readonly nint NativeMethodInfoPtr_BuildPrefabAndLinkedEntityGroupLookups_Private_Static_Void_EntityManager_EntityQuery_EntityQuery_EntityQuery_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_BuildPackedLookups_Private_Static_Void_EntityChangeSet_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;
    /// <summary>
    /// A byref marker in a suffix means the native parameter is passed by reference. A wrapper for
    /// such a method has to hand the runtime the address of its argument, not a copy of the value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;
    private static readonly nint NativeMethodInfoPtr_ApplyEntityNames_Internal_Static_Void_EntityManager_NativeArray_1_FixedString64Bytes_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyAddComponents_Private_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;
    /// <summary>
    /// Il2CppReferenceArray_1 in a suffix marks a parameter that is an IL2CPP array of
    /// reference-type elements, here PackedSharedComponentDataChange. The NativeArray_1 parameters
    /// are Unity's unmanaged buffer structs instead, so the two kinds of argument are marshalled
    /// differently.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplySetSharedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_ApplySetManagedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedManagedComponentDataChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_ApplySetComponents_Private_Static_Void_EntityManager_NativeArray_1_PackedComponentDataChange_NativeArray_1_Byte_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0;
    private static readonly nint NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;
    private static readonly nint NativeMethodInfoPtr_ApplyManagedEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;
    private static readonly nint NativeMethodInfoPtr_ApplyEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_CalculateLinkedEntityGroupEntitiesLength_Private_Static_Int32_EntityManager_EntityQuery_0;
    private static readonly nint NativeMethodInfoPtr_ApplyBlobAssetChanges_Private_Static_Void_EntityManager_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeArray_1_BlobAssetChange_NativeArray_1_Byte_NativeArray_1_UInt64_NativeArray_1_BlobAssetReferenceChange_0;
    /// <summary>
    /// These Method_..._PDM_0 handles repeat the parameter lists of the byref handles above. The
    /// first matches ApplyCreateEntitiesWithArchetypes, the next ApplyDestroyEntities, then
    /// ApplyAdd/RemoveComponents, ApplyUnmanagedEntityPatches, ApplyLinkedEntityGroupAdditions and
    /// ApplyLinkedEntityGroupRemovals. Each is still its own field with its own handle, so a call
    /// must use the exact field it names, not the look-alike one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;

    /// <summary>
    /// CallerCount and CachedScanResults are metadata attributes from
    /// Il2CppInterop.Common.Attributes that describe the native method. Nothing in the method body
    /// reads them, so they have no effect on how a call runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028110, XrefRangeEnd = 1028118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppStringArray CollectImportantProfilerMarkerStrings()
    {
        // Calls the static native method. The instance pointer is zero because a static method has
        // no receiver, and the argument array is null because the method takes no parameters. A
        // native exception does not propagate here but is handed back through ___exception.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0, (IntPtr) 0, (void**) null, out var ___exception);
        // This check runs before ___result is touched. If the native call failed, the failure
        // surfaces as a managed exception instead of the code going on to wrap a return value.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer stands for a native null and maps to a managed null. Any other pointer is
        // wrapped by Il2CppObjectPool as an Il2CppStringArray. For example, a pointer to a native
        // array holding three strings comes back as an Il2CppStringArray with Length 3 whose
        // elements are read from the native array.
        return ___result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(___result);
    }
}
