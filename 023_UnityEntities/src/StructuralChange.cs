/*
 * Calls a native static routine inside the IL2CPP runtime that moves an entity to another
 * archetype, given raw pointers to the component store, the entity and the destination archetype.
 * Each wrapper copies its three pointer arguments, in parameter order, into a stack array of
 * IntPtr slots. It passes that array to il2cpp_runtime_invoke together with a stored native method
 * handle and a zero instance pointer, because the target is static. Any exception the runtime
 * reports is then rethrown on the managed side. The two wrappers have the same body and differ
 * only in which handle field they pass, so the field chosen decides which native method runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
#nullable enable
namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static readonly IntPtr fields holds a handle for one native method, and a
    /// wrapper hands it to il2cpp_runtime_invoke as its first argument. The field name records the
    /// signature it is meant for, so keep the name and the handle it holds in step.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0;

    /// <summary>
    /// MoveEntityArchetype reads this handle. Its signature suffix (store pointer, entity pointer,
    /// void pointer) matches that wrapper's three parameters and the three slots it fills.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveEntityArchetype_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetChunkComponent_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyChunksQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntities_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_Boolean_0;

    /// <summary>
    /// These Method_ handles, which end in PDM and a number, repeat signatures already held by the
    /// named fields above. The number tells apart two handles with the same signature, as with the
    /// _0 and _1 pairs that follow.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_PDM_0;

    /// <summary>
    /// The Method_..._PDM_0 wrapper at the end of the class reads this handle. It has the same
    /// parameter shape as the MoveEntityArchetype handle but is a separate field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_Boolean_PDM_0;

    // Il2CppInterop methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 1066070, XrefRangeEnd = 1066074, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void MoveEntityArchetype(Unity.Entities.EntityComponentStore* entityComponentStore, Entity* entity, void* dstArchetype)
    {
        // This receives the exception pointer that il2cpp_runtime_invoke writes out.
        // RaiseExceptionIfNecessary reads it straight after the call.
        System.IntPtr intPtr;
        // There is one slot for each native parameter. The array lives on the stack, so it exists
        // only for this call and needs no freeing. Its size must match the number of parameters
        // the native method takes.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = (System.IntPtr)entityComponentStore;
        // The index expression always comes to 1, whatever the pointer size: on 64-bit it is 8/8 =
        // 1 and on 32-bit it is 4/4 = 1. So the entity pointer goes into the second slot.
        ptr[unchecked((uint)sizeof(System.IntPtr))/unchecked((uint)sizeof(System.IntPtr))] = (System.IntPtr)entity;
        // This index works out to 2 on either pointer size: 8*2/8 = 2 on 64-bit and 4*2/4 = 2 on
        // 32-bit. The slot order must match the native parameter order. Swapping slots would pass
        // the entity pointer where the store pointer is expected.
        ptr[unchecked((uint)sizeof(System.IntPtr))*2u/unchecked((uint)sizeof(System.IntPtr))] = (System.IntPtr)dstArchetype;
        // IntPtr.Zero is the instance argument because the target is a static method. The wrapper
        // returns void, so nothing is done with the returned pointer.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEntityArchetype_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception here. A native failure
        // therefore reaches the caller as a throw and not as a normal return. The check has to
        // come right after the invoke so that no other runtime call can replace the pending
        // exception first.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A second entry point with the same three parameters and the same argument packing as
    /// MoveEntityArchetype. The only difference is the handle it passes, so changing its behaviour
    /// means changing which native method the handle names, not changing this body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 1066211, XrefRangeEnd = 1066215, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_PDM_0(Unity.Entities.EntityComponentStore* entityComponentStore, Entity* entity, void* dstArchetype)
    {
        System.IntPtr intPtr;
        // As above, there are three stack slots, one for each pointer parameter, filled in the
        // native parameter order.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = (System.IntPtr)entityComponentStore;
        // The index again works out to 1 on both 32-bit and 64-bit, so the entity pointer takes
        // slot 1.
        ptr[unchecked((uint)sizeof(System.IntPtr))/unchecked((uint)sizeof(System.IntPtr))] = (System.IntPtr)entity;
        // The index works out to 2, so the destination archetype pointer takes the last slot.
        ptr[unchecked((uint)sizeof(System.IntPtr))*2u/unchecked((uint)sizeof(System.IntPtr))] = (System.IntPtr)dstArchetype;
        // The call passes a zero instance pointer because the target is static, and it uses the
        // PDM_0 handle rather than the MoveEntityArchetype one.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_PDM_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        // Any exception reported by the runtime is rethrown here before the method returns, so a
        // failure in the native call surfaces to the caller as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
