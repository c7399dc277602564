/*
 * Exposes the native Unity.Entities TypeManager class of an Il2Cpp runtime to managed code,
 * together with its nested native types. The static constructor first looks up the native class by
 * assembly file, namespace and name and runs its class initializer. It then resolves handles for
 * the class's static fields and methods into the readonly IntPtr fields. Each method packs its
 * arguments as native object pointers into a stack array and calls il2cpp_runtime_invoke with a
 * zero instance pointer. It then rethrows any native exception, and finally either unboxes a
 * value-type result or wraps a non-zero object pointer in a proxy. Static properties copy field
 * values in and out through il2cpp_field_static_get_value and il2cpp_field_static_set_value, and
 * the private generic store classes build one instantiated method handle per type argument.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field s_TypeCount. It and each NativeFieldInfoPtr_ field
        /// below stays zero until the static constructor resolves it. The lookup uses the string
        /// literal passed to GetIl2CppField, not this C# field's name, so the literal is what must
        /// match the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeCount;

        /// <summary>
        /// Backs the s_Initialized property further down, which only has a getter. Managed code can
        /// read this native flag through this class but has no way here to write it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;

        /// <summary>
        /// Backs a setter-only property. The native field holds a NativeArray value, so writes copy
        /// the struct's bytes instead of storing an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeInfos;

        /// <summary>
        /// Handle of the native s_StableTypeHashToTypeIndex field. Like s_TypeInfos, its property
        /// only exposes a setter that copies the map's struct bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_StableTypeHashToTypeIndex;

        /// <summary>
        /// The three list fields that follow (entity offsets, blob asset reference offsets, write
        /// groups) are native NativeList values. Their properties below are setter-only.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_EntityOffsetList;

        private static readonly IntPtr NativeFieldInfoPtr_s_BlobAssetRefOffsetList;

        private static readonly IntPtr NativeFieldInfoPtr_s_WriteGroupList;

        /// <summary>
        /// Unlike the NativeList fields, this one holds a reference to a managed-style List on the
        /// native side, so its property has both a getter that wraps the pointer and a setter that
        /// stores one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_FastEqualityTypeInfoList;

        private static readonly IntPtr NativeFieldInfoPtr_s_Types;

        private static readonly IntPtr NativeFieldInfoPtr_s_TypeNames;

        private static readonly IntPtr NativeFieldInfoPtr_s_AppDomainUnloadRegistered;

        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedTypeToIndex;

        /// <summary>
        /// Holds a native Dictionary from Type to Exception. Its property reads and writes the
        /// dictionary object pointer, never the dictionary's contents.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_FailedTypeBuildException;

        /// <summary>
        /// ObjectOffset is read as a plain int through its getter. Nothing here sets it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectOffset;

        private static readonly IntPtr NativeFieldInfoPtr_UnityEngineObjectType;

        private static readonly IntPtr NativeFieldInfoPtr_GameObjectEntityType;

        /// <summary>
        /// The fields from here on hold the system registry state. These are a count, type and name
        /// lists, two NativeLists and a dictionary keyed by LookupFlags.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemCount;

        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypes;

        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeNames;

        private static readonly IntPtr NativeFieldInfoPtr_s_SystemIsGroupList;

        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterFlagsList;

        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterTypeMap;

        /// <summary>
        /// Handles of native methods, resolved by integer token in the static constructor. The
        /// parts of each name spell out native access, static-ness, return type and parameter
        /// types. That is what keeps same-named overloads, such as the two GetTypeIndex or the two
        /// BuildComponentType entries, apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllTypes_Public_Static_IEnumerable_1_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllTypes_Public_Static_ArrayOf_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroups_Internal_Static_ptr_Int32_byref_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Int32_0;

        /// <summary>
        /// Handle of the open generic definition of GetTypeInfo. It is never invoked as is.
        /// MethodInfoStoreGeneric_GetTypeInfo_Public_Static_TypeInfo_0&lt;T&gt; instantiates it
        /// once per type argument, and GetTypeInfo&lt;T&gt; calls that result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindTypeIndex_Private_Static_Int32_Type_0;

        /// <summary>
        /// Open generic ManagedException definition. Its per-T instantiation is built by
        /// MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0&lt;T&gt;, whereas the
        /// overload resolved just after takes a Type argument and is called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0;

        /// <summary>
        /// Open generic GetTypeIndex definition, instantiated per T by its store class. The
        /// non-generic overload with a Type parameter has its own handle on the next field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_Type_0;

        /// <summary>
        /// Open generic Equals taking two by-reference T values. Its instantiated handle is built
        /// by MethodInfoStoreGeneric_Equals_Public_Static_Boolean_byref_T_byref_T_0&lt;T&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0;

        /// <summary>
        /// Open generic GetHashCode over a by-reference T.
        /// MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_byref_T_0&lt;T&gt; turns it into
        /// a callable per-T handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_ArrayOf_Type_Int32_Dictionary_2_Int32_HashSet_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_ArrayOf_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeFieldInfoState_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownFieldInfoState_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_String_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_Int32_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_ArrayOf_Attribute_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_Type_LookupFlags_0;

        /// <summary>
        /// Static property whose getter calls the native AllTypes getter and returns the native
        /// enumerable wrapped as an Il2CppSystem IEnumerable of TypeInfo. It returns null when the
        /// native side returns no object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TypeInfo> AllTypes
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3299882, RefRangeStart = 3299879, XrefRangeEnd = 3299879, XrefRangeStart = 3299869)]
            get
            {
                // exc receives a native exception object pointer if the invoked method throws. It
                // starts at zero, so a call that completes normally leaves it zero.
                IntPtr exc = default;
                // The argument array is a null pointer because the getter takes no parameters, and
                // IntPtr.Zero as the instance pointer marks the call as static.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTypes_Public_Static_IEnumerable_1_TypeInfo_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
                // Has to run before ret is touched. When the native getter threw, ret holds no
                // usable result, and this line turns the non-zero exc into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copy of ret used only for the non-null branch below. Both names refer to the
                // same native object pointer.
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.IEnumerable<TypeInfo> result;
                // A zero pointer means the native getter returned null. Wrapping it would give a
                // proxy around address zero, so null is returned instead.
                if (ret == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.IEnumerable<TypeInfo>)null;
                }
                else
                {
                    // The proxy only carries the native pointer. Enumerating it calls back into
                    // native code, so the results depend on the native state at enumeration time.
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<TypeInfo>(intPtr);
                }
                return result;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3299894, RefRangeStart = 3299887, XrefRangeEnd = 3299887, XrefRangeStart = 3299869)]
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<TypeInfo> GetAllTypes()
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllTypes_Public_Static_ArrayOf_TypeInfo_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnhollowerBaseLib.Il2CppStructArray<TypeInfo> result;
            // A zero result gives null rather than an empty array. Callers must check for null
            // before reading Length.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppStructArray<TypeInfo>(intPtr);
            }
            return result;
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3300069, XrefRangeStart = 3300065)]
        public static unsafe TypeInfo GetTypeInfo<T>()
        {
            IntPtr exc = default;
            // The handle comes from the per-T store, not from
            // NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_0 directly, since the open
            // definition cannot be invoked without a type argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypeInfo_Public_Static_TypeInfo_0<T>.Pointer, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields the address
            // of the payload inside the box, and the dereference copies the TypeInfo into the
            // returned struct.
            return *(TypeInfo*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3300126, XrefRangeStart = 3300122)]
        public static unsafe int GetTypeCount()
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3300335, RefRangeStart = 3300333, XrefRangeEnd = 3300333, XrefRangeStart = 3300200)]
        public static unsafe void Initialize()
        {
            IntPtr exc = default;
            // The return pointer is ignored because the native method is void. Only exc is
            // inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3300379, RefRangeStart = 3300378, XrefRangeEnd = 3300378, XrefRangeStart = 3300335)]
        public static unsafe void InitializeSharedStatics()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3300404, XrefRangeStart = 3300379)]
        public static unsafe void ShutdownSharedStatics()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3300464, RefRangeStart = 3300463, XrefRangeEnd = 3300463, XrefRangeStart = 3300404)]
        public static unsafe void RegisterSpecialComponents()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3300557, RefRangeStart = 3300556, XrefRangeEnd = 3300556, XrefRangeStart = 3300464)]
        public static unsafe void Shutdown()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3300579, XrefRangeStart = 3300557)]
        public static unsafe void DisposeNative()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3300592, RefRangeStart = 3300590, XrefRangeEnd = 3300590, XrefRangeStart = 3300579)]
        public static unsafe int FindTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            // One-slot argument array on the stack. It lives only until this method returns, which
            // is long enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null type
            // reaches the native method as a zero pointer and the native side decides the outcome.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTypeIndex_Private_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3301380, XrefRangeStart = 3300592)]
        public static unsafe void ManagedException<T>()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(440)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3301842, RefRangeStart = 3301402, XrefRangeEnd = 3301402, XrefRangeStart = 3301380)]
        public static unsafe void ManagedException(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3301853, XrefRangeStart = 3301842)]
        public static unsafe int GetTypeIndex<T>()
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypeIndex_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The type index comes back as a boxed int and is copied out through the payload
            // address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(56)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3301913, RefRangeStart = 3301857, XrefRangeEnd = 3301857, XrefRangeStart = 3301853)]
        public static unsafe int GetTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302081, RefRangeStart = 3302079, XrefRangeEnd = 3302079, XrefRangeStart = 3302063)]
        public static unsafe bool IsSupportedComponentType(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302094, RefRangeStart = 3302093, XrefRangeEnd = 3302093, XrefRangeStart = 3302081)]
        public static unsafe void AddUnityEngineObjectTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet, Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            // Two-slot argument array. The slot order must match the native signature, because the
            // runtime reads the arguments by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypeSet);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302109, RefRangeStart = 3302108, XrefRangeEnd = 3302108, XrefRangeStart = 3302094)]
        public static unsafe bool IsInstantiableComponentType(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302116, RefRangeStart = 3302115, XrefRangeEnd = 3302115, XrefRangeStart = 3302109)]
        public static unsafe void AddComponentTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> typeSet, Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(typeSet);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302230, RefRangeStart = 3302229, XrefRangeEnd = 3302229, XrefRangeStart = 3302116)]
        public static unsafe void InitializeAllComponentTypes()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302335, RefRangeStart = 3302334, XrefRangeEnd = 3302334, XrefRangeStart = 3302328)]
        public static unsafe bool IsAssemblyReferencingEntities(Il2CppSystem.Reflection.Assembly assembly)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302369, RefRangeStart = 3302368, XrefRangeEnd = 3302368, XrefRangeStart = 3302347)]
        public static unsafe bool IsZeroSizeStruct(Il2CppSystem.Type t)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302374, RefRangeStart = 3302373, XrefRangeEnd = 3302373, XrefRangeStart = 3302369)]
        public static unsafe TypeInfo BuildComponentType(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeInfo*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302534, RefRangeStart = 3302532, XrefRangeEnd = 3302532, XrefRangeStart = 3302374)]
        public static unsafe TypeInfo BuildComponentType(Il2CppSystem.Type type, UnhollowerBaseLib.Il2CppStructArray<int> writeGroups)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The array is passed as its native array object pointer, not element by element.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writeGroups);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_ArrayOf_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The TypeInfo struct is copied out of the box. Changing the returned copy does not
            // affect any native table.
            return *(TypeInfo*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(8610)]
        public static unsafe void InitializeFieldInfoState()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFieldInfoState_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(8610)]
        public static unsafe void ShutdownFieldInfoState()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownFieldInfoState_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3302570, XrefRangeStart = 3302534)]
        public static unsafe void InitializeSystemsState()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3302590, XrefRangeStart = 3302570)]
        public static unsafe void ShutdownSystemsState()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0, IntPtr.Zero, (void**)((IntPtr*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3302599, XrefRangeStart = 3302590)]
        public static unsafe ComponentSystemBase ConstructSystem(Il2CppSystem.Type systemType)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            ComponentSystemBase result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy is always created as ComponentSystemBase, whatever the runtime class
                // of the native object is.
                result = new ComponentSystemBase(intPtr);
            }
            return result;
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302701, RefRangeStart = 3302700, XrefRangeEnd = 3302700, XrefRangeStart = 3302675)]
        public static unsafe bool IsSystemType(Il2CppSystem.Type t)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302704, RefRangeStart = 3302702, XrefRangeEnd = 3302702, XrefRangeStart = 3302701)]
        public static unsafe string GetSystemName(Il2CppSystem.Type t)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemName_Public_Static_String_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string object. Il2CppStringToManaged converts it into a
            // System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3302725, XrefRangeStart = 3302704)]
        public static unsafe int GetSystemTypeIndexNoThrow(Il2CppSystem.Type t)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302734, RefRangeStart = 3302732, XrefRangeEnd = 3302732, XrefRangeStart = 3302725)]
        public static unsafe bool IsSystemAGroup(Il2CppSystem.Type t)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302794, RefRangeStart = 3302787, XrefRangeEnd = 3302787, XrefRangeStart = 3302734)]
        public static unsafe UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Attribute> GetSystemAttributes(Il2CppSystem.Type systemType, Il2CppSystem.Type attributeType)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemAttributes_Public_Static_ArrayOf_Attribute_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Attribute> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array is wrapped as an Il2CppReferenceArray because its elements are
                // objects, not values. A zero result was already turned into null above.
                result = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Attribute>(intPtr);
            }
            return result;
        }

        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3302828, RefRangeStart = 3302825, XrefRangeEnd = 3302825, XrefRangeStart = 3302794)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesDerivedFrom(Il2CppSystem.Type type)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs before the first use of any static member. Each lookup after the class lookup
        /// depends on the class pointer stored by the first statement, so the statements must stay
        /// in this order.
        /// </summary>
        static unsafe TypeManager()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where every member and nested type of this file reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeManager");
            // Runs the native class initializer before any static field is read. Without it,
            // getters could observe fields the native static constructor has not yet set.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr);
            // Field handles are looked up by their native names. A misspelled name leaves the
            // handle unusable for the corresponding property.
            NativeFieldInfoPtr_s_TypeCount = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_TypeCount");
            NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_Initialized");
            NativeFieldInfoPtr_s_TypeInfos = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_TypeInfos");
            NativeFieldInfoPtr_s_StableTypeHashToTypeIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_StableTypeHashToTypeIndex");
            NativeFieldInfoPtr_s_EntityOffsetList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_EntityOffsetList");
            NativeFieldInfoPtr_s_BlobAssetRefOffsetList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_BlobAssetRefOffsetList");
            NativeFieldInfoPtr_s_WriteGroupList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_WriteGroupList");
            NativeFieldInfoPtr_s_FastEqualityTypeInfoList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_FastEqualityTypeInfoList");
            NativeFieldInfoPtr_s_Types = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_Types");
            NativeFieldInfoPtr_s_TypeNames = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_TypeNames");
            NativeFieldInfoPtr_s_AppDomainUnloadRegistered = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_AppDomainUnloadRegistered");
            NativeFieldInfoPtr_s_ManagedTypeToIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_ManagedTypeToIndex");
            NativeFieldInfoPtr_s_FailedTypeBuildException = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_FailedTypeBuildException");
            NativeFieldInfoPtr_ObjectOffset = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ObjectOffset");
            NativeFieldInfoPtr_UnityEngineObjectType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "UnityEngineObjectType");
            NativeFieldInfoPtr_GameObjectEntityType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "GameObjectEntityType");
            NativeFieldInfoPtr_s_SystemCount = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemCount");
            NativeFieldInfoPtr_s_SystemTypes = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemTypes");
            NativeFieldInfoPtr_s_SystemTypeNames = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemTypeNames");
            NativeFieldInfoPtr_s_SystemIsGroupList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemIsGroupList");
            NativeFieldInfoPtr_s_SystemFilterFlagsList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemFilterFlagsList");
            NativeFieldInfoPtr_s_SystemFilterTypeMap = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "s_SystemFilterTypeMap");
            // Method handles are resolved by integer token instead of by name. That is what lets
            // same-named overloads, such as the two GetTypeIndex or two ManagedException entries,
            // map to different native methods.
            NativeMethodInfoPtr_get_AllTypes_Public_Static_IEnumerable_1_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666650);
            NativeMethodInfoPtr_GetAllTypes_Public_Static_ArrayOf_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666651);
            NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666652);
            NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666653);
            NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666654);
            NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666655);
            NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666656);
            NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666657);
            NativeMethodInfoPtr_GetWriteGroups_Internal_Static_ptr_Int32_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666658);
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666659);
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666661);
            NativeMethodInfoPtr_GetType_Public_Static_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666662);
            NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666663);
            NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666665);
            NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666674);
            NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666675);
            NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666676);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666677);
            NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666678);
            // FindTypeIndex, ManagedException and GetTypeIndex entries are resolved next. The two
            // that take no parameter are the open generic definitions the store classes
            // instantiate later.
            NativeMethodInfoPtr_FindTypeIndex_Private_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666680);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666681);
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666682);
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666683);
            // The Equals and GetHashCode entries cover several parameter shapes: by-reference T,
            // raw pointers with an int, and object arguments.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666686);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666687);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666688);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666689);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666690);
            NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666692);
            NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666693);
            NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666694);
            NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666695);
            NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666696);
            NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666697);
            NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666698);
            NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_ArrayOf_Type_Int32_Dictionary_2_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666699);
            NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_ArrayOf_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666700);
            NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666701);
            NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666702);
            NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666703);
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666704);
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666705);
            // Field-info state and systems-state setup and teardown handles, followed by the
            // system lookups. Each wrapper method above uses one of these handles.
            NativeMethodInfoPtr_InitializeFieldInfoState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666706);
            NativeMethodInfoPtr_ShutdownFieldInfoState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666707);
            NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666710);
            NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666711);
            NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666712);
            NativeMethodInfoPtr_GetSystemName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666713);
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666715);
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_ArrayOf_Attribute_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666716);
            NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666717);
            NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_Type_LookupFlags_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100666718);
        }

        /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
        public TypeManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Il2Cpp Type object for TypeManager's native class, built from the stored
        /// class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr));

        /// <summary>
        /// Read-only view of the native s_TypeCount. The native runtime copies the field value into
        /// the local through its address.
        /// </summary>
        public static unsafe int s_TypeCount
        {
            get
            {
                // The local starts at zero. That zero is what the getter returns if the native
                // call writes nothing.
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeCount, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only view of the native s_Initialized flag, copied out as a bool.
        /// </summary>
        public static unsafe bool s_Initialized
        {
            get
            {
                bool value = default(bool);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Setter only. NativeArray is a value type on the native side, so the value is passed as
        /// the address of its unboxed payload and the runtime copies those bytes into the static
        /// field.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeArray<TypeInfo> s_TypeInfos
        {
            set
            {
                // The cast through object to Il2CppObjectBase gets at the proxy's native boxed
                // object. Il2cpp_object_unbox then gives the address of the struct bytes inside
                // it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeInfos, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Same value-copy path as s_TypeInfos, for the native hash map from ulong to int.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeHashMap<ulong, int> s_StableTypeHashToTypeIndex
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_StableTypeHashToTypeIndex, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Writes the entity offset list struct into the native static field. Reading it back is
        /// not available here.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<EntityOffsetInfo> s_EntityOffsetList
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EntityOffsetList, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Writes the blob asset reference offset list in the same value-copy way.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<EntityOffsetInfo> s_BlobAssetRefOffsetList
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BlobAssetRefOffsetList, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Writes the write-group list, a NativeList of int, by copying its struct bytes.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<int> s_WriteGroupList
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_WriteGroupList, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Reference-typed static field, so the property has both a getter and a setter, and both
        /// move an object pointer instead of copying contents.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<FastEquality.TypeInfo> s_FastEqualityTypeInfoList
        {
            get
            {
                // The native call writes the field's object pointer into this local.
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FastEqualityTypeInfoList, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<FastEquality.TypeInfo> result;
                // A zero pointer means the native field is null. A proxy is created only for a
                // real object.
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<FastEquality.TypeInfo>)null;
                }
                else
                {
                    // Each get creates a new proxy object, so two reads are never the same managed
                    // reference even when they wrap the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<FastEquality.TypeInfo>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter stores the object pointer. Assigning null stores a zero pointer,
                // since Il2CppObjectBaseToPtr is used rather than its NotNull variant.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FastEqualityTypeInfoList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Type objects. Get wraps the pointer in a new proxy on each call, and set
        /// stores the proxy's pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_Types
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Types, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Types, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of type name strings, exposed in the same read-and-write pointer style as
        /// s_Types.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string> s_TypeNames
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeNames, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<string>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of the native s_AppDomainUnloadRegistered flag. The __c helper
        /// _Initialize_b__66_0 has the EventHandler shape that an unload callback would use.
        /// </summary>
        public static unsafe bool s_AppDomainUnloadRegistered
        {
            get
            {
                bool value = default(bool);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AppDomainUnloadRegistered, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Native dictionary from Type to int. Because each get returns a fresh proxy, compare
        /// results by their native pointers rather than by managed reference.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> s_ManagedTypeToIndex
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from Type to Exception. Reading or writing it moves only the
        /// dictionary object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception> s_FailedTypeBuildException
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FailedTypeBuildException, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FailedTypeBuildException, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only int copied out of the native ObjectOffset field. The ObjectOffsetType struct
        /// further down is a separate nested type with its own layout.
        /// </summary>
        public static unsafe int ObjectOffset
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectOffset, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads or writes the native Type object stored in UnityEngineObjectType. A zero field
        /// value reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Type UnityEngineObjectType
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEngineObjectType, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Type result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Type)null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnityEngineObjectType, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as UnityEngineObjectType, for GameObjectEntityType.
        /// </summary>
        public static unsafe Il2CppSystem.Type GameObjectEntityType
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameObjectEntityType, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Type result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Type)null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameObjectEntityType, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of the native s_SystemCount int.
        /// </summary>
        public static unsafe int s_SystemCount
        {
            get
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemCount, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Native list of system Type objects. It can be read and replaced, with a new proxy per
        /// read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_SystemTypes
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypes, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of system name strings, in the same pointer style as s_SystemTypes.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string> s_SystemTypeNames
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypeNames, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.List<string>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypeNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setter only, for the native NativeList of bool. The list struct is copied by value into
        /// the field.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<bool> s_SystemIsGroupList
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemIsGroupList, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Setter only, for the NativeList of WorldSystemFilterFlags. It uses the same
        /// unboxed-payload copy as the other NativeList setters.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<WorldSystemFilterFlags> s_SystemFilterFlagsList
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemFilterFlagsList, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Native dictionary from LookupFlags to a read-only list of Types. Get and set move the
        /// dictionary pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type>> s_SystemFilterTypeMap
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type>> result;
                if (value == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type>>)null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a nested native attribute class with no members beyond its class setup and
        /// pointer constructor.
        /// </summary>
        public class ForcedMemoryOrderingAttribute : Il2CppSystem.Attribute
        {
            static ForcedMemoryOrderingAttribute()
            {
                // Nested classes are found through the parent's class pointer, so TypeManager's
                // pointer must already be stored when this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ForcedMemoryOrderingAttribute");
                // Runs the nested class's native initializer before the proxy is used.
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr);
            }

            public ForcedMemoryOrderingAttribute(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr));
        }

        /// <summary>
        /// Proxy for another nested native attribute class. The setup is the same as for
        /// ForcedMemoryOrderingAttribute.
        /// </summary>
        public class TypeVersionAttribute : Il2CppSystem.Attribute
        {
            static TypeVersionAttribute()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeVersionAttribute");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr);
            }

            public TypeVersionAttribute(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr));
        }

        /// <summary>
        /// Explicit layout pins each field to a byte offset so the managed struct matches the
        /// native one byte for byte. The struct is used by value, not through a class pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ObjectOffsetType
        {
            /// <summary>
            /// Native field handles for v0 and v1 are resolved in the static constructor, but the
            /// public fields below are read and written directly by their offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_v0;

            private static readonly IntPtr NativeFieldInfoPtr_v1;

            /// <summary>
            /// First pointer-sized slot, starting at byte 0.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public IntPtr v0;

            /// <summary>
            /// Second slot starts at byte 8. With an 8-byte IntPtr the struct covers bytes 0
            /// through 15, 16 bytes in all.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public IntPtr v1;

            /// <summary>
            /// Looks up the nested native struct by name, runs its initializer, then resolves the
            /// two field handles. The class pointer must be stored first, since the field lookups
            /// read it.
            /// </summary>
            static ObjectOffsetType()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ObjectOffsetType");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr);
                NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr, "v0");
                NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr, "v1");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr));
        }

        /// <summary>
        /// Single-int struct with explicit layout. It is the element type of the s_EntityOffsetList
        /// and s_BlobAssetRefOffsetList native lists.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct EntityOffsetInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_Offset;

            /// <summary>
            /// Offset starts at byte 0, so the whole struct is one 4-byte int.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public int Offset;

            /// <summary>
            /// Resolves the nested class and the handle of its Offset field. The managed field is
            /// still accessed directly by offset.
            /// </summary>
            static EntityOffsetInfo()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "EntityOffsetInfo");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr, "Offset");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr));
        }

        /// <summary>
        /// Non-generic nested class whose only call is Get, which maps a component Type to a native
        /// int.
        /// </summary>
        public sealed class SharedTypeIndex : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Int32_Type_0;

            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 3299858, RefRangeStart = 3299856, XrefRangeEnd = 3299856, XrefRangeStart = 3299844)]
            public static unsafe int Get(Il2CppSystem.Type componentType)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }

            static SharedTypeIndex()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr);
                // The method token is resolved against this nested class's pointer, not
                // TypeManager's. The lookup is only valid after the nested class pointer was
                // stored just above.
                NativeMethodInfoPtr_Get_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr, 100666724);
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedTypeIndex(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr));
        }

        /// <summary>
        /// Nested native class exposed only for its class pointer and pointer constructor. It
        /// offers no calls or fields here.
        /// </summary>
        public sealed class TypeManagerKeyContext : Il2CppSystem.Object
        {
            static TypeManagerKeyContext()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeManagerKeyContext");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr);
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public TypeManagerKeyContext(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr));
        }

        /// <summary>
        /// Holds a Burst SharedStatic of IntPtr in its native static field Ref, which can be
        /// written but not read through this class.
        /// </summary>
        public sealed class SharedTypeInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeInfo()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeInfo");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeInfo>.NativeClassPtr);
                // Ref is resolved on SharedTypeInfo's own class pointer. Each Shared nested class
                // has its own Ref handle even though the name repeats.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeInfo>.NativeClassPtr, "Ref");
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedTypeInfo(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeInfo>.NativeClassPtr));

            /// <summary>
            /// Writes the SharedStatic value by copying the bytes of its unboxed payload into the
            /// native static field.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
                }
            }
        }

        /// <summary>
        /// Same shape as SharedTypeInfo, for a separate native static Ref.
        /// </summary>
        public sealed class SharedEntityOffsetInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedEntityOffsetInfo()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedEntityOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedEntityOffsetInfo");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedEntityOffsetInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SharedEntityOffsetInfo>.NativeClassPtr, "Ref");
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedEntityOffsetInfo(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedEntityOffsetInfo>.NativeClassPtr));

            /// <summary>
            /// Setter only. The SharedStatic&lt;IntPtr&gt; struct is copied by value into the
            /// native field.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
                }
            }
        }

        /// <summary>
        /// Another holder of a SharedStatic&lt;IntPtr&gt; Ref, resolved against its own nested
        /// class.
        /// </summary>
        public sealed class SharedBlobAssetRefOffset : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedBlobAssetRefOffset()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedBlobAssetRefOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedBlobAssetRefOffset");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedBlobAssetRefOffset>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SharedBlobAssetRefOffset>.NativeClassPtr, "Ref");
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedBlobAssetRefOffset(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedBlobAssetRefOffset>.NativeClassPtr));

            /// <summary>
            /// Value-copy setter with the same unboxed-payload path as the other Ref setters.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
                }
            }
        }

        /// <summary>
        /// Holder of a SharedStatic&lt;IntPtr&gt; Ref for write groups, with its own class and
        /// field handles.
        /// </summary>
        public sealed class SharedWriteGroup : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedWriteGroup()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedWriteGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWriteGroup");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedWriteGroup>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SharedWriteGroup>.NativeClassPtr, "Ref");
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedWriteGroup(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedWriteGroup>.NativeClassPtr));

            /// <summary>
            /// Writes its Ref value by copying the struct bytes into the native static field.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
                }
            }
        }

        /// <summary>
        /// Generic nested proxy. C# keeps separate static fields per closed generic type, so each
        /// TComponent gets its own native class pointer and Ref handle.
        /// </summary>
        public sealed class SharedTypeIndex<TComponent> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeIndex()
            {
                // Finds the open native nested class named with the `1 arity suffix, closes it
                // over TComponent's native type with MakeGenericType, and stores the resulting
                // class handle. TComponent must already have a class pointer in the store, or the
                // type argument cannot be built.
                UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TComponent>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed generic class, not the open one. Each TComponent's native
                // statics are therefore set up separately.
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr);
                // Ref is looked up on the closed class, because each instantiation has its own
                // static field.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr, "Ref");
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public SharedTypeIndex(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr));

            /// <summary>
            /// Unlike the other Ref properties, this one carries a SharedStatic&lt;int&gt;. It is
            /// copied by value into the native field of this TComponent's class.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<int> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
                }
            }
        }

        /// <summary>
        /// Proxy for the nested native class &lt;&gt;c, which holds a shared instance, two cached
        /// delegates and the two lambda methods they wrap. The static constructor looks the class
        /// up under the name &lt;&gt;c.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Entities.TypeManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native &lt;&gt;9 field. The __9 property exposes it as the shared __c
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the field caching the EventHandler built from _Initialize_b__66_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

            /// <summary>
            /// Handle of the field caching the FieldInfo predicate built from
            /// _IsZeroSizeStruct_b__102_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__102_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__66_0_Internal_Void_Object_EventArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsZeroSizeStruct_b__102_0_Internal_Boolean_FieldInfo_0;

            /// <summary>
            /// Allocates a fresh native object of this class, then runs the native constructor on
            /// it. Both steps are needed, because il2cpp_object_new only allocates.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3476)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                // The instance pointer is this object's native pointer, so the native constructor
                // runs on the object just allocated in the base call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3299864, XrefRangeStart = 3299858)]
            public unsafe void _Initialize_b__66_0(Il2CppSystem.Object a, Il2CppSystem.EventArgs __)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                // Sender then event args, in the order the native method expects. Either may be
                // null and is passed as a zero pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(__);
                // Unlike the static calls in TypeManager, this passes the instance pointer,
                // because the native method is an instance method of <>c.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__66_0_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3299869, XrefRangeStart = 3299864)]
            public unsafe bool _IsZeroSizeStruct_b__102_0(Il2CppSystem.Reflection.FieldInfo fi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fi);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsZeroSizeStruct_b__102_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result is copied out of the boxed return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Resolves the nested class through TypeManager's pointer, initializes it, then looks
            /// up its three fields by name and three methods by token, in that order.
            /// </summary>
            static unsafe __c()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
                NativeFieldInfoPtr___9__102_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_0");
                // Constructor, EventHandler lambda and predicate lambda handles. Each instance
                // wrapper above invokes one of them.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666731);
                NativeMethodInfoPtr__Initialize_b__66_0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666732);
                NativeMethodInfoPtr__IsZeroSizeStruct_b__102_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666733);
            }

            /// <param name="pointer">The pointer to the underlying Il2Cpp object.</param>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Shared __c instance stored natively. Each get wraps the pointer in a new proxy, and
            /// a zero pointer reads as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    __c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Storing null writes a zero pointer into the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached EventHandler field. Reading it returns null until the native side has stored
            /// a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__66_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.EventHandler result;
                    if (value == IntPtr.Zero)
                    {
                        result = (Il2CppSystem.EventHandler)null;
                    }
                    else
                    {
                        result = new Il2CppSystem.EventHandler(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached FieldInfo predicate. It can be read, or replaced with any Func of the same
            /// shape.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__102_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = (Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>)null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Store class that turns the open GetTypeInfo handle into one instantiated for T. C# gives
        /// each closed T its own Pointer, computed once when the class is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeInfo_Public_Static_TypeInfo_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open handle, calls MakeGenericMethod with T's
            /// native Type, and converts the result back into a method handle. This requires T's
            /// class pointer to be non-zero in the store.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_0, UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T instantiation store for ManagedException, built the same way as the GetTypeInfo
        /// store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>
        {
            /// <summary>
            /// Derived from NativeMethodInfoPtr_ManagedException_Private_Static_Void_0, the
            /// parameterless open definition, not the overload taking a Type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ManagedException_Private_Static_Void_0, UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T store for the generic GetTypeIndex that GetTypeIndex&lt;T&gt; calls. Pointer is
        /// computed on the first use of each closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeIndex_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTypeIndex_Public_Static_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T store for the generic Equals over two by-reference T values. It is built by the
        /// same MakeGenericMethod chain.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_byref_T_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T store for the generic GetHashCode over a by-reference T, instantiated from its
        /// open handle the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
