/*
 * Exposes a native ChunkDataUtility class and six nested native types to managed code through
 * Il2CppInterop, so managed callers can run native routines on Archetype pointers,
 * matching-archetype lists and type objects. Each static constructor first resolves its class
 * pointer and stores a handle for each native method or field in static readonly IntPtr fields.
 * The outer class finds its pointer by assembly, namespace and name, and the nested ones find
 * theirs by name under the outer pointer. Each wrapper packs its arguments into a stack buffer of
 * IntPtr slots and passes that buffer, with a method handle, to il2cpp_runtime_invoke. It then
 * turns any reported native exception into a managed throw and unboxes value results. The nested
 * wrappers need the outer class pointer to be stored first, since they look themselves up beneath
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Abstract wrapper with no managed state of its own. Every public method here is static, and
    /// each one sends IntPtr.Zero as the instance to native code, so no instance is needed to use
    /// them. The pointer constructor exists only so derived wrappers can bind to a native object.
    /// </summary>
    public abstract class ChunkDataUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per field, set only by the static constructor below from
        /// metadata tokens; being readonly, they cannot be reassigned once type initialization has
        /// finished, so every call made after that uses the same handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithIndexInTypeArrayRO_Public_Static_ptr_Byte_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithIndexInTypeArrayRW_Public_Static_ptr_Byte_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0;
        /// <summary>
        /// Handle read by GetTypeIndexFromType; its name records a TypeIndex result and an
        /// Archetype pointer plus a Type parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromType_Public_Static_TypeIndex_ptr_Archetype_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_Int32_UInt32_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyComponents_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0;
        /// <summary>
        /// The parameter list in this handle's name is the one repeated by the nested
        /// SwapComponents delegate and direct-call handles further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwapComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MemsetUnusedChunkData_Public_Static_Void_ptr_Archetype_ptr_Byte_Byte_Int32_0;
        /// <summary>
        /// Handle read by AreLayoutCompatible; the next one is read by AssertAreLayoutCompatible,
        /// and both take the same two Archetype pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertAreLayoutCompatible_Public_Static_Void_ptr_Archetype_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0;
        /// <summary>
        /// Handles for RegisterInQueries, UnregisterEmptyArchetypeFromQueries and
        /// FindArchetypeIndex; their names mark them Internal or Private even though the wrappers
        /// below are public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterInQueries_Internal_Static_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterEmptyArchetypeFromQueries_Internal_Static_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindArchetypeIndex_Private_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0;
        /// <summary>
        /// This handle and the next two carry names ending in PDM. This one has the SwapComponents
        /// parameter list, and the next two have the parameter lists of
        /// UnregisterEmptyArchetypeFromQueries and FindArchetypeIndex, which the two Method_
        /// wrappers below reuse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_PDM_0;

        /// <summary>
        /// Returns the TypeIndex the native routine produces for an archetype and a component type.
        /// Slot 0 carries the raw archetype pointer value. Slot 1 carries the native object behind
        /// the managed Type wrapper, which is IntPtr.Zero when componentType is null, so a null
        /// type reaches native code instead of failing on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010694, XrefRangeEnd = 1010698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TypeIndex GetTypeIndexFromType(Archetype* archetype, Il2CppSystem.Type componentType)
        {
            // Receives the native exception object pointer from the invoke; it stays zero when the
            // native call completes without throwing.
            IntPtr intrPtrExc;
            // Two pointer-sized stack slots, one per native parameter in declaration order. The
            // buffer lives only until this method returns, which is enough because the invoke
            // below runs to completion before returning.
            IntPtr* methodParams = stackalloc IntPtr[2];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            *(IntPtr*)(methodParams + 1) = IL2CPP.Il2CppObjectBaseToPtr(componentType);
            // IntPtr.Zero as the instance selects a static call; the pointer handed back is a
            // boxed native object holding the TypeIndex.
            IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_GetTypeIndexFromType_Public_Static_TypeIndex_ptr_Archetype_Type_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            // Checked before the unbox, so a failing native call throws here and its return
            // pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            // il2cpp_object_unbox yields the address of the value inside the box; the TypeIndex is
            // copied out by value, so the returned struct does not depend on the box afterwards.
            return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
        }

        /// <summary>
        /// Returns the native verdict on whether archetypes a and b have compatible layouts. Both
        /// arguments are raw pointers stored straight into the slots, so no wrapper conversion
        /// happens and a null pointer reaches native code as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool AreLayoutCompatible(Archetype* a, Archetype* b)
        {
            IntPtr intrPtrExc;
            // Slot 0 holds a and slot 1 holds b; swapping them would swap the native parameters.
            IntPtr* methodParams = stackalloc IntPtr[2];
            *(IntPtr*)methodParams = (IntPtr)((void*)a);
            *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)b);
            // Same static dispatch as GetTypeIndexFromType; this time the box holds a native
            // Boolean.
            IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            // Copies the unboxed Boolean into the managed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
        }

        /// <summary>
        /// Runs the native layout-compatibility assertion for a and b. It returns nothing, so a
        /// native failure can reach the caller only as the exception reported through intrPtrExc
        /// and rethrown below; there is no result to unbox.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1011027, RefRangeEnd = 1011028, XrefRangeStart = 1011001, XrefRangeEnd = 1011027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AssertAreLayoutCompatible(Archetype* a, Archetype* b)
        {
            IntPtr intrPtrExc;
            IntPtr* methodParams = stackalloc IntPtr[2];
            *(IntPtr*)methodParams = (IntPtr)((void*)a);
            *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)b);
            // The return pointer is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_AssertAreLayoutCompatible_Public_Static_Void_ptr_Archetype_ptr_Archetype_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            // il2cpp_runtime_invoke reports a native exception through its out parameter instead
            // of throwing, so without this call a failed assertion would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
        }

        /// <summary>
        /// Passes one archetype pointer to the native RegisterInQueries routine. No check is made
        /// on the managed side; whatever the native routine requires of the archetype is enforced,
        /// if at all, over there, and any native exception comes back as a managed throw.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1011496, RefRangeEnd = 1011511, XrefRangeStart = 1011488, XrefRangeEnd = 1011496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterInQueries(Archetype* archetype)
        {
            IntPtr intrPtrExc;
            // One slot, because the native routine takes only the archetype.
            IntPtr* methodParams = stackalloc IntPtr[1];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            // Void static call, so only the exception pointer is examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_RegisterInQueries_Internal_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
        }

        /// <summary>
        /// Calls the native UnregisterEmptyArchetypeFromQueries for one archetype. Whether the
        /// archetype has to be empty is decided in native code; nothing on the managed side checks
        /// it before the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1011515, RefRangeEnd = 1011517, XrefRangeStart = 1011511, XrefRangeEnd = 1011515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterEmptyArchetypeFromQueries(Archetype* archetype)
        {
            IntPtr intrPtrExc;
            // Single slot holding the raw archetype pointer value.
            IntPtr* methodParams = stackalloc IntPtr[1];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            // Uses the handle the static constructor bound for
            // UnregisterEmptyArchetypeFromQueries.
            IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_UnregisterEmptyArchetypeFromQueries_Internal_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
        }

        /// <summary>
        /// Returns the int that the native FindArchetypeIndex computes for an archetype and a
        /// matching-archetype list, both passed as raw pointers. The managed side adds no bounds or
        /// null checks, so whatever the native routine returns for an archetype it cannot find
        /// comes back unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1011521, RefRangeEnd = 1011522, XrefRangeStart = 1011517, XrefRangeEnd = 1011521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FindArchetypeIndex(Archetype* archetype, UnsafeMatchingArchetypePtrList* matchingArchetypes)
        {
            IntPtr intrPtrExc;
            // Slot 0 is the archetype and slot 1 the list, matching the native parameter order.
            IntPtr* methodParams = stackalloc IntPtr[2];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)matchingArchetypes);
            // Static invoke; the returned pointer is a boxed 32-bit integer.
            IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_FindArchetypeIndex_Private_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            // Unboxes and copies the int result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
        }

        /// <summary>
        /// Takes the same single archetype pointer as UnregisterEmptyArchetypeFromQueries and uses
        /// identical marshalling; the only difference is that it invokes the handle held in the
        /// matching PDM field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011571, XrefRangeEnd = 1011585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_ptr_Archetype_PDM_0(Archetype* archetype)
        {
            IntPtr intrPtrExc;
            IntPtr* methodParams = stackalloc IntPtr[1];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            // Dispatches through the PDM handle rather than the
            // UnregisterEmptyArchetypeFromQueries handle.
            IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_PDM_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
        }

        /// <summary>
        /// Has the parameter list and int result of FindArchetypeIndex, but dispatches through the
        /// PDM handle. The caller decides which native method runs only by choosing between the two
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011585, XrefRangeEnd = 1011586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Method_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_PDM_0(Archetype* archetype, UnsafeMatchingArchetypePtrList* matchingArchetypes)
        {
            IntPtr intrPtrExc;
            IntPtr* methodParams = stackalloc IntPtr[2];
            *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
            *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)matchingArchetypes);
            // Uses the PDM handle; the argument buffer is laid out exactly as in
            // FindArchetypeIndex.
            IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.NativeMethodInfoPtr_Method_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_PDM_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
            Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            // Copies the unboxed int out of the native box.
            return *(int*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
        }

        /// <summary>
        /// Runs once, before the first static member of this class is used. The class pointer is
        /// looked up and stored first, then the native class initializer runs, and only then are
        /// method handles resolved. That order matters because every lookup below passes the stored
        /// class pointer, and the nested wrapper types read the same pointer to find themselves.
        /// </summary>
        static ChunkDataUtility()
        {
            // Finds the native class by assembly file name, namespace and class name and publishes
            // it through Il2CppClassPointerStore, where this class and its nested types read it.
            Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkDataUtility");
            // Runs the native class's static initialization before any handle is fetched or any
            // native method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr);
            // From here on, each line binds one readonly field to the native method identified by
            // its metadata token within this class; these assignments are the only place the
            // fields are set.
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithIndexInTypeArrayRO_Public_Static_ptr_Byte_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665131);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithIndexInTypeArrayRW_Public_Static_ptr_Byte_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665132);
            ChunkDataUtility.NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665133);
            ChunkDataUtility.NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665134);
            // Binds the handle that GetTypeIndexFromType invokes.
            ChunkDataUtility.NativeMethodInfoPtr_GetTypeIndexFromType_Public_Static_TypeIndex_ptr_Archetype_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665135);
            ChunkDataUtility.NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665136);
            ChunkDataUtility.NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665137);
            ChunkDataUtility.NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665138);
            ChunkDataUtility.NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665139);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665140);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665141);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_Int32_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665142);
            ChunkDataUtility.NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665143);
            ChunkDataUtility.NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665144);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665145);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665146);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665147);
            ChunkDataUtility.NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665148);
            ChunkDataUtility.NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665149);
            ChunkDataUtility.NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665150);
            ChunkDataUtility.NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665151);
            ChunkDataUtility.NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665152);
            ChunkDataUtility.NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665153);
            ChunkDataUtility.NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665154);
            ChunkDataUtility.NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665155);
            ChunkDataUtility.NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665156);
            ChunkDataUtility.NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665157);
            ChunkDataUtility.NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665158);
            ChunkDataUtility.NativeMethodInfoPtr_CopyComponents_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665159);
            ChunkDataUtility.NativeMethodInfoPtr_SwapComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665160);
            ChunkDataUtility.NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665161);
            ChunkDataUtility.NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665162);
            ChunkDataUtility.NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665163);
            ChunkDataUtility.NativeMethodInfoPtr_MemsetUnusedChunkData_Public_Static_Void_ptr_Archetype_ptr_Byte_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665164);
            // Binds the handles behind AreLayoutCompatible and, on the next line,
            // AssertAreLayoutCompatible.
            ChunkDataUtility.NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665165);
            ChunkDataUtility.NativeMethodInfoPtr_AssertAreLayoutCompatible_Public_Static_Void_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665166);
            ChunkDataUtility.NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665167);
            ChunkDataUtility.NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665168);
            ChunkDataUtility.NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665169);
            ChunkDataUtility.NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665170);
            ChunkDataUtility.NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665171);
            ChunkDataUtility.NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665172);
            ChunkDataUtility.NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665173);
            ChunkDataUtility.NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665174);
            ChunkDataUtility.NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665175);
            ChunkDataUtility.NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665176);
            ChunkDataUtility.NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665177);
            ChunkDataUtility.NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665178);
            ChunkDataUtility.NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665179);
            ChunkDataUtility.NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665180);
            ChunkDataUtility.NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665181);
            ChunkDataUtility.NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665182);
            ChunkDataUtility.NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665183);
            ChunkDataUtility.NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665184);
            ChunkDataUtility.NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665185);
            ChunkDataUtility.NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665186);
            ChunkDataUtility.NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665187);
            ChunkDataUtility.NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665188);
            // Binds the handles for RegisterInQueries, UnregisterEmptyArchetypeFromQueries and
            // FindArchetypeIndex; the two Method_ wrappers use the PDM handles bound after these.
            ChunkDataUtility.NativeMethodInfoPtr_RegisterInQueries_Internal_Static_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665189);
            ChunkDataUtility.NativeMethodInfoPtr_UnregisterEmptyArchetypeFromQueries_Internal_Static_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665190);
            ChunkDataUtility.NativeMethodInfoPtr_FindArchetypeIndex_Private_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665191);
            // The three PDM handles are bound last, each against the same outer class pointer.
            ChunkDataUtility.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665192);
            ChunkDataUtility.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665193);
            ChunkDataUtility.NativeMethodInfoPtr_Method_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100665194);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object base.
        /// Since the class is abstract, only derived wrappers can call it.
        /// </summary>
        public ChunkDataUtility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Managed wrapper for the native delegate type nested under ChunkDataUtility under the
        /// name given in its static constructor. The Invoke and BeginInvoke handle names show the
        /// SwapComponents parameter list. EndInvoke is its one method callable from managed code
        /// here.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.SwapComponents_00000706$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles resolved by this type's static constructor; each field name spells out the
            /// native signature it was bound to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation of this delegate. It passes the native object
            /// behind asyncResult, which is IntPtr.Zero when asyncResult is null, and returns
            /// nothing, so a failure shows only as a rethrown exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Resolves this wrapper's native pointer before the buffer is built, so a wrapper
                // that cannot yield one throws before any argument is marshalled; the invoke
                // resolves it again as its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                // One slot, for the IAsyncResult.
                IntPtr* methodParams = stackalloc IntPtr[1];
                *(IntPtr*)methodParams = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Instance call: the delegate's own native pointer replaces the IntPtr.Zero used
                // for static calls.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                // Turns a native exception raised by EndInvoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer and resolves four
            /// method handles from it. Unlike the outer class and the direct-call wrappers, it does
            /// not call il2cpp_runtime_class_init.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique()
            {
                // Needs the outer ChunkDataUtility class pointer to be stored already; the nested
                // name, including its dollar sign, is matched exactly as written.
                Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "SwapComponents_00000706$PostfixBurstDelegate");
                // Tokens are resolved against the nested class pointer just stored, not against
                // the outer class.
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique>.NativeClassPtr, 100665195);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique>.NativeClassPtr, 100665196);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique>.NativeClassPtr, 100665197);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique>.NativeClassPtr, 100665198);
            }

            /// <summary>
            /// Wraps an existing native delegate object, for when such a delegate is handed to
            /// managed code.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObChInUIObChInUIInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract, static-only wrapper over the nested native type named in its static
        /// constructor, whose name pairs it with SwapComponents. It offers two static IntPtr values
        /// read on demand and static calls to GetFunctionPointer, Constructor and Initialize. Each
        /// call goes out with no arguments and a zero instance.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.SwapComponents_00000706$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved by name in the static constructor; the method handles below
            /// are resolved by token instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Handle whose name records a by-ref IntPtr parameter; it is bound along with the
            /// others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native static Invoke carrying the SwapComponents parameter list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;

            /// <summary>
            /// Reads the native static field Pointer on every access. Nothing is cached on the
            /// managed side, so a value changed natively between two reads shows up on the next
            /// one.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Local that receives the copied field value; il2cpp_field_static_get_value
                    // writes through its address, which is why the getter is unsafe.
                    IntPtr result;
                    // Copies the current value of the native static field into result.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field as a pointer-sized value, with the
            /// same uncached read as Pointer.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    // Copies the field's current value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native parameterless static GetFunctionPointer and returns the IntPtr
            /// unboxed from its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010457, XrefRangeEnd = 1010479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intrPtrExc;
                // A null buffer stands for an empty argument list.
                IntPtr* methodParams = null;
                // Static call with no arguments; the returned pointer is a boxed IntPtr.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Copies the IntPtr out of the box after the exception check has passed.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Invokes the native static method exposed as Constructor. Despite the name it is an
            /// ordinary static call with no arguments and no result; it does not create an instance
            /// of this abstract class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010479, XrefRangeEnd = 1010489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Only the exception pointer matters, because the native method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments. Any exception raised
            /// natively is rethrown here, so a caller that depends on initialization sees the
            /// failure at this call instead of later.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Static, argument-free call through the Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Resolves the nested class pointer and then runs its native class initializer, so its
            /// static fields hold their initialized values before Pointer or DeferredCompilation is
            /// read. It then binds the two field handles by name and five method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                // Looks itself up by name beneath the outer class pointer, which has to be stored
                // already.
                Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "SwapComponents_00000706$BurstDirectCall");
                // Runs the nested type's native static initialization ahead of any field or method
                // lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // Exact-name field lookup; all three direct-call wrappers use the same field
                // names, each against its own class pointer.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                // From here the method handles are bound by token against this nested class
                // pointer.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665199);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665200);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665201);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665202);
                // Binds the handle for the native static Invoke with the SwapComponents parameter
                // list.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665204);
            }

            /// <summary>
            /// Wraps an existing native object pointer; as the class is abstract, only derived
            /// wrappers reach it.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native delegate whose single parameter is an Archetype
        /// pointer, paired by name with UnregisterEmptyArchetypeFromQueries. It offers Invoke,
        /// BeginInvoke and EndInvoke, each sent as an instance call on the delegate's native
        /// object.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.UnregisterEmptyArchetypeFromQueries_00000724$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles bound by this type's static constructor against the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Calls the native delegate synchronously with one archetype pointer. There is no
            /// result, so a native failure surfaces only as a rethrown exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Archetype* archetype)
            {
                // Fails early if this wrapper cannot yield its native pointer, before the argument
                // is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                IntPtr* methodParams = stackalloc IntPtr[1];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                // The delegate's native pointer is the instance, and the archetype pointer is the
                // only argument.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Starts an asynchronous call of the native delegate. The three slots hold the raw
            /// archetype pointer and then the native objects for callback and state, each
            /// IntPtr.Zero when the managed argument is null. The result is the native IAsyncResult
            /// wrapped for managed use, or null when native code returned no object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Archetype* archetype, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                // Three slots, in the order archetype, callback, state, matching the native
                // BeginInvoke parameters.
                IntPtr* methodParams = stackalloc IntPtr[3];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                *(IntPtr*)(methodParams + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)(methodParams + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
                // Instance call; the returned pointer is a native IAsyncResult object, not a boxed
                // value, so it is wrapped below rather than unboxed.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // A second local holding the same pointer; only its value is used below.
                IntPtr intrPtrRet2 = intrPtrRet;
                Il2CppSystem.IAsyncResult result;
                // A zero return maps to a managed null instead of a wrapper around a null pointer.
                if (intrPtrRet == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer,
                    // reusing one it already holds where it can.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intrPtrRet2);
                }
                return result;
            }

            /// <summary>
            /// Finishes an asynchronous call begun with BeginInvoke and should be given the
            /// IAsyncResult that BeginInvoke returned. A null asyncResult goes to native code as
            /// IntPtr.Zero, and native code decides what to do with it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                IntPtr* methodParams = stackalloc IntPtr[1];
                *(IntPtr*)methodParams = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Void instance call; only the exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Resolves the nested delegate type by name under the outer class pointer and binds
            /// its four method handles; like the other delegate wrapper, it runs no native class
            /// initializer.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObUnique()
            {
                // Depends on the outer class pointer already being present in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "UnregisterEmptyArchetypeFromQueries_00000724$PostfixBurstDelegate");
                // Each token is resolved against this nested delegate class, one field per line.
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100665205);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100665206);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100665207);
                ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100665208);
            }

            /// <summary>
            /// Wraps an existing native delegate object for managed use.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call wrapper paired by name with UnregisterEmptyArchetypeFromQueries. Besides its
        /// own Pointer, DeferredCompilation, GetFunctionPointer, Constructor and Initialize, it has
        /// a static Invoke that forwards one archetype pointer to the native static Invoke.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.UnregisterEmptyArchetypeFromQueries_00000724$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles bound by name, and method handles bound by token, in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native static Invoke taking one Archetype pointer, read by Invoke
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_0;

            /// <summary>
            /// Reads this nested type's native static Pointer field afresh on each access.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // Writes the current field value into result through its address.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads this nested type's native static DeferredCompilation field afresh on each
            /// access.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    // The field value is copied as a pointer-sized quantity into the local.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls this type's native parameterless GetFunctionPointer and unboxes the returned
            /// IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010538, XrefRangeEnd = 1010560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Static call with a null argument buffer, because the native method takes no
                // parameters.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Reached only when no native exception was reported, so the box is present to
                // unbox.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Static, argument-free call to the native method exposed as Constructor; it creates
            /// no managed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010560, XrefRangeEnd = 1010570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Void call; any native exception is rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Static, argument-free call to the native Initialize for this nested type; a native
            /// failure is rethrown to the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Dispatched through the Initialize handle with a zero instance.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Static counterpart to the delegate's Invoke: the native method gets IntPtr.Zero as
            /// the instance and the archetype pointer as its only argument, and returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1010599, RefRangeEnd = 1010601, XrefRangeStart = 1010570, XrefRangeEnd = 1010599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe static void Invoke(Archetype* archetype)
            {
                IntPtr intrPtrExc;
                // One slot, holding the raw archetype pointer value.
                IntPtr* methodParams = stackalloc IntPtr[1];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                // Uses the Invoke handle bound for this nested type, not the outer
                // UnregisterEmptyArchetypeFromQueries handle.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                // Without this check a native exception from Invoke would be dropped silently.
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Resolves the nested class pointer, runs its native class initializer, then binds the
            /// two field handles by name and five method handles by token, in that order.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                // Finds itself under the outer class pointer by its exact nested name.
                Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "UnregisterEmptyArchetypeFromQueries_00000724$BurstDirectCall");
                // Makes sure the native static fields are initialized before Pointer or
                // DeferredCompilation can be read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                // Binds the Pointer field handle; DeferredCompilation follows on the next line.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                // Method handles from here on are bound by token against this nested class.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665209);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665210);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665211);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665212);
                // Binds the handle that Invoke above reads.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665214);
            }

            /// <summary>
            /// Wraps an existing native object pointer; reachable only through derived wrappers,
            /// since the class is abstract.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native delegate paired by name with FindArchetypeIndex.
        /// It takes an Archetype pointer and a matching-archetype list pointer and returns an int.
        /// Invoke, BeginInvoke and EndInvoke are sent as instance calls on the delegate's native
        /// object.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.FindArchetypeIndex_00000725$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedInObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles bound by this type's static constructor; the Int32 in the Invoke and
            /// EndInvoke names marks their int results.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Calls the native delegate synchronously and returns its int result. Both arguments
            /// are raw pointers that reach native code unchanged, nulls included.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int Invoke(Archetype* archetype, UnsafeMatchingArchetypePtrList* matchingArchetypes)
            {
                // Fails early if this wrapper cannot yield its native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                // Slot 0 is the archetype and slot 1 the list, in the native parameter order.
                IntPtr* methodParams = stackalloc IntPtr[2];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)matchingArchetypes);
                // Instance call on the delegate; the result comes back as a boxed int.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Unboxes and copies the int once the exception check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Starts an asynchronous call of the native delegate with four slots: the two raw
            /// pointers, then the native callback and state objects, each zero when null. It
            /// returns a managed IAsyncResult wrapper, or null when native code returned no object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Archetype* archetype, UnsafeMatchingArchetypePtrList* matchingArchetypes, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                // Four slots, ordered archetype, list, callback, state.
                IntPtr* methodParams = stackalloc IntPtr[4];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)matchingArchetypes);
                *(IntPtr*)(methodParams + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)(methodParams + 3) = IL2CPP.Il2CppObjectBaseToPtr(state);
                // The return is a native object pointer, so it is wrapped below rather than
                // unboxed.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                IntPtr intrPtrRet2 = intrPtrRet;
                Il2CppSystem.IAsyncResult result;
                // A zero return becomes a managed null instead of a wrapper around a null pointer.
                if (intrPtrRet == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native IAsyncResult from the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intrPtrRet2);
                }
                return result;
            }

            /// <summary>
            /// Returns the int produced by the asynchronous call tied to asyncResult. The value is
            /// unboxed from the native EndInvoke result, so it is available only once that call has
            /// returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010603, XrefRangeEnd = 1010604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intrPtrExc;
                // One slot, holding the native object behind asyncResult, or zero if it is null.
                IntPtr* methodParams = stackalloc IntPtr[1];
                *(IntPtr*)methodParams = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Instance call whose result is a boxed int.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Copies the int out of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Resolves the nested delegate type by name under the outer class pointer and binds
            /// its four method handles without running a native class initializer.
            /// </summary>
            static MulticastDelegateNPublicSealedInObObUnique()
            {
                // Needs the outer class pointer stored first; the name is matched exactly as
                // written.
                Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "FindArchetypeIndex_00000725$PostfixBurstDelegate");
                // Each token is looked up within this nested delegate class.
                ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100665215);
                ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100665216);
                ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100665217);
                ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100665218);
            }

            /// <summary>
            /// Wraps an existing native delegate object for managed use.
            /// </summary>
            public MulticastDelegateNPublicSealedInObObUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call wrapper paired by name with FindArchetypeIndex. Besides its own Pointer,
        /// DeferredCompilation, GetFunctionPointer, Constructor and Initialize, it has a static
        /// Invoke that takes an archetype and a matching-archetype list and returns an int.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkDataUtility/Unity.Entities.FindArchetypeIndex_00000725$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles bound by name, and method handles bound by token, in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native static Invoke with an int result, read by Invoke below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Reads this nested type's native static Pointer field on every access, with no
            /// managed caching.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // Copies the current field value into result through its address.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads this nested type's native static DeferredCompilation field on every access.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    // Copies the field's current pointer-sized value into the local.
                    IL2CPP.il2cpp_field_static_get_value(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls this type's native parameterless GetFunctionPointer and returns the unboxed
            /// IntPtr.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010622, XrefRangeEnd = 1010644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Static call with no argument buffer.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Copies the IntPtr out of the returned box.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Static, argument-free call to the native method exposed as Constructor; no managed
            /// instance results.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010644, XrefRangeEnd = 1010654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Void call, so only the exception pointer is examined.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Static, argument-free call to this nested type's native Initialize; a native failure
            /// is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr intrPtrExc;
                IntPtr* methodParams = null;
                // Dispatched through the Initialize handle with a zero instance.
                IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
            }

            /// <summary>
            /// Static counterpart to the delegate's Invoke. It sends the archetype and list
            /// pointers with a zero instance and returns the int unboxed from the native result,
            /// with no managed checks on either pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1010683, RefRangeEnd = 1010684, XrefRangeStart = 1010654, XrefRangeEnd = 1010683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe static int Invoke(Archetype* archetype, UnsafeMatchingArchetypePtrList* matchingArchetypes)
            {
                IntPtr intrPtrExc;
                // Two slots, archetype then list, in native parameter order.
                IntPtr* methodParams = stackalloc IntPtr[2];
                *(IntPtr*)methodParams = (IntPtr)((void*)archetype);
                *(IntPtr*)(methodParams + 1) = (IntPtr)((void*)matchingArchetypes);
                // Uses the Invoke handle bound for this nested type; the returned pointer is a
                // boxed int.
                IntPtr intrPtrRet = IL2CPP.il2cpp_runtime_invoke(ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0, IntPtr.Zero, (void**)methodParams, out intrPtrExc);
                Il2CppException.RaiseExceptionIfNecessary(intrPtrExc);
                // Read only after the exception check, so a failed call never reaches this unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(intrPtrRet);
            }

            /// <summary>
            /// Resolves the nested class pointer and runs its native class initializer. It then
            /// binds the two field handles by name and five method handles by token, matching the
            /// other two direct-call wrappers.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                // Finds itself beneath the outer class pointer, which must already be stored.
                Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "FindArchetypeIndex_00000725$BurstDirectCall");
                // Runs native static initialization before any field can be read through Pointer
                // or DeferredCompilation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                // Binds the Pointer field handle; the next line binds DeferredCompilation.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                // Method handles from here on are bound by token against this nested class.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100665219);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100665220);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100665221);
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100665222);
                // Binds the handle that Invoke above reads.
                ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Int32_ptr_Archetype_ptr_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100665224);
            }

            /// <summary>
            /// Wraps an existing native object pointer; only derived wrappers can call it, as the
            /// class is abstract.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
