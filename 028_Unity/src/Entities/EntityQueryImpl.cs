/*
 * Exposes the Unity.Entities EntityQueryImpl value type from the IL2CPP runtime to managed code. A
 * struct with explicit offsets mirrors the type's instance fields, and a static constructor
 * resolves the runtime class, its field handles and its method handles once. The static value
 * kImmediateMemoryThreshold is read through its field handle on every access. Generic runtime
 * methods are closed for concrete type arguments by MakeGenericMethodPointer, and each nested
 * store class caches one closed method pointer per distinct set of type arguments. Every other
 * member relies on handles set in the static constructor, and C# runs that constructor before the
 * first access to a static field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit offsets let this struct be read or written as the raw bytes of the runtime's
    /// EntityQueryImpl. Each FieldOffset must therefore match the native layout exactly, or fields
    /// will read from the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityQueryImpl
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The kImmediateMemoryThreshold
        /// handle backs the static getter further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kImmediateMemoryThreshold;
        private static readonly nint NativeFieldInfoPtr__Access;
        private static readonly nint NativeFieldInfoPtr__QueryData;
        private static readonly nint NativeFieldInfoPtr__Filter;
        private static readonly nint NativeFieldInfoPtr__SeqNo;
        private static readonly nint NativeFieldInfoPtr__CachedState;
        /// <summary>
        /// Method handles for the runtime type, assigned in the static constructor. The generic
        /// entries among them are not directly invokable; the nested store classes below close them
        /// over concrete type arguments first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Construct_Internal_Void_ptr_EntityQueryData_ptr_EntityDataAccess_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetQueryTypes_Internal_ArrayOf_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalculateChunkAndEntityCount_Private_Void_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArchetypeChunkIterator_Public_ArchetypeChunkIterator_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_Allocator_byref_JobHandle_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_GatherEntitiesResult_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_GatherEntitiesResult_0;
        private static readonly nint NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetFirstArchetypeIndexWithEntity_Internal_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSingleton_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_SetSingleton_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_CompareComponents_Internal_Boolean_ptr_ComponentType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareQuery_Public_Boolean_ArrayOf_EntityQueryDesc_0;
        private static readonly nint NativeMethodInfoPtr_ResetFilter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0;
        private static readonly nint NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ArrayOf_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0;
        private static readonly nint NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependency_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDependency_Public_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeIntList_byref_UnsafeIntList_0;
        private static readonly nint NativeMethodInfoPtr_SyncFilterTypes_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_SyncFilterTypes_Internal_Static_Void_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_ptr_ComponentDependencyManager_0;
        private static readonly nint NativeMethodInfoPtr_Allocate_Internal_Static_ptr_EntityQueryImpl_0;
        private static readonly nint NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_EntityQueryImpl_0;

        /// <summary>
        /// Pointer-sized, 8 bytes on a 64-bit runtime, so the next field starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public nint _Access;
        /// <summary>
        /// Also pointer-sized, occupying bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public nint _QueryData;
        /// <summary>
        /// The filter is stored inline. It has 40 bytes reserved for it (offset 16 up to the next
        /// field at 56), so the EntityQueryFilter struct must fit that span.
        /// </summary>
        [FieldOffset(16)]
        public EntityQueryFilter _Filter;
        /// <summary>
        /// An 8-byte ulong, occupying bytes 56 to 63.
        /// </summary>
        [FieldOffset(56)]
        public ulong _SeqNo;
        /// <summary>
        /// The runtime's own GCHandle type is stored inline from offset 64. The struct's layout
        /// ends with this field.
        /// </summary>
        [FieldOffset(64)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle _CachedState;

        /// <summary>
        /// Runs once, before any static field of this struct is touched. This includes the accesses
        /// made by the nested store classes, so every handle they read is already assigned when
        /// they use it.
        /// </summary>
        static EntityQueryImpl()
        {
            // The class is resolved by assembly file, namespace and type name, then cached per
            // type in Il2CppClassPointerStore. TypeOf<EntityQueryImpl> and
            // MakeGenericMethodPointer both read that cache, so it must be set before either runs.
            Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryImpl");
            nint classPtr = Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr;
            // The runtime class is initialised before its static field is read, so
            // kImmediateMemoryThreshold returns an initialised value rather than raw storage.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their runtime names, so these strings must match the
            // runtime field names exactly.
            NativeFieldInfoPtr_kImmediateMemoryThreshold = IL2CPP.GetIl2CppField(classPtr, "kImmediateMemoryThreshold");
            NativeFieldInfoPtr__Access = IL2CPP.GetIl2CppField(classPtr, "_Access");
            NativeFieldInfoPtr__QueryData = IL2CPP.GetIl2CppField(classPtr, "_QueryData");
            NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(classPtr, "_Filter");
            NativeFieldInfoPtr__SeqNo = IL2CPP.GetIl2CppField(classPtr, "_SeqNo");
            NativeFieldInfoPtr__CachedState = IL2CPP.GetIl2CppField(classPtr, "_CachedState");

            // Methods are looked up by numeric token rather than by name. Names alone would
            // collide for overloads such as the two SetSharedComponentFilter,
            // SetChangedVersionFilter and SyncFilterTypes entries. Each token has to belong to
            // this class in the loaded assembly.
            NativeMethodInfoPtr_Construct_Internal_Void_ptr_EntityQueryData_ptr_EntityDataAccess_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
            NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
            NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
            NativeMethodInfoPtr_GetQueryTypes_Internal_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
            NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
            NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
            NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
            NativeMethodInfoPtr_CalculateChunkAndEntityCount_Private_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
            NativeMethodInfoPtr_GetArchetypeChunkIterator_Public_ArchetypeChunkIterator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
            NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
            NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
            NativeMethodInfoPtr_CreateArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
            NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_Allocator_byref_JobHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
            NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665972);
            NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_GatherEntitiesResult_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665973);
            NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_GatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665974);
            NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
            NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
            NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665977);
            NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665978);
            NativeMethodInfoPtr_GetFirstArchetypeIndexWithEntity_Internal_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665979);
            NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
            NativeMethodInfoPtr_SetSingleton_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
            NativeMethodInfoPtr_CompareComponents_Internal_Boolean_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
            NativeMethodInfoPtr_CompareQuery_Public_Boolean_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
            NativeMethodInfoPtr_ResetFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665984);
            NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
            NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665986);
            NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
            NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
            NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
            NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
            NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
            NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
            NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665993);
            NativeMethodInfoPtr_GetDependency_Public_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665994);
            NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665995);
            NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeIntList_byref_UnsafeIntList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665996);
            NativeMethodInfoPtr_SyncFilterTypes_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665997);
            NativeMethodInfoPtr_SyncFilterTypes_Internal_Static_Void_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665998);
            NativeMethodInfoPtr_Allocate_Internal_Static_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665999);
            NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666000);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Delegates to TypeOf, which builds the runtime Type object from the cached class
            // pointer.
            get
            {
                return TypeOf<EntityQueryImpl>();
            }
        }

        /// <summary>
        /// Not cached: each call copies the current static value out of the runtime through the
        /// field handle.
        /// </summary>
        public static int kImmediateMemoryThreshold
        {
            get
            {
                int value;
                // The runtime writes the field's bytes into the local through the pointer, so the
                // native field has to be a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kImmediateMemoryThreshold, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Converts the class pointer cached for T into its type handle, then into a runtime Type
        /// object. T's class pointer must already be registered in Il2CppClassPointerStore.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Closes an open generic runtime method over concrete types by round-tripping through
        /// runtime reflection. The native method pointer is wrapped as a MethodInfo,
        /// MakeGenericMethod is called on it, and the result is converted back to a native method
        /// pointer.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint methodPtr, params Il2CppSystem.Type[] typeArguments)
        {
            // The reflected method object is requested in the context of this struct's runtime
            // class.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<EntityQueryImpl>.NativeClassPtr));
            // The managed params array is copied into a runtime reference array, because
            // MakeGenericMethod takes the runtime's own array type. The number and order of
            // typeArguments must match the method's generic parameters.
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Turns the reflected generic method back into the native method pointer that runtime
            // invocation uses.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)genericMethod));
        }

        /// <summary>
        /// Each closed generic type (one per T) has its own static Pointer. As a result, the
        /// reflection round trip in MakeGenericMethodPointer happens once per distinct type
        /// argument, on first access, rather than on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_EntityQuery_0<T>
        {
            /// <summary>
            /// Reading NativeMethodInfoPtr_... here triggers the outer static constructor if it has
            /// not run yet, so the open method handle is valid when it is passed in.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_EntityQuery_0, TypeOf<T>());
        }

        private sealed class MethodInfoStoreGeneric_ToComponentDataArray_Public_NativeArray_1_T_Allocator_EntityQuery_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_EntityQuery_0, TypeOf<T>());
        }

        private sealed class MethodInfoStoreGeneric_ToComponentDataArray_Public_ArrayOf_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0, TypeOf<T>());
        }

        /// <summary>
        /// Caches a GetSingleton method closed over T. GetSingleton&lt;int&gt; and
        /// GetSingleton&lt;float&gt;, for example, each get a separate pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetSingleton_Public_T_0, TypeOf<T>());
        }

        /// <summary>
        /// Same caching as the other stores, here for SetSingleton closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Void_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetSingleton_Public_Void_T_0, TypeOf<T>());
        }

        /// <summary>
        /// Closes the one-argument SetSharedComponentFilter overload over SharedComponent1. The
        /// two-argument overload has its own store below.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_0<SharedComponent1>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0, TypeOf<SharedComponent1>());
        }

        /// <summary>
        /// Type arguments are passed in declaration order, SharedComponent1 then SharedComponent2,
        /// and MakeGenericMethod binds them to the method's generic parameters in that order.
        /// Swapping them would close the method over the wrong types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0<SharedComponent1, SharedComponent2>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0, TypeOf<SharedComponent1>(), TypeOf<SharedComponent2>());
        }

        /// <summary>
        /// Caches AddSharedComponentFilter closed over SharedComponent, one pointer for each shared
        /// component type used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentFilter_Public_Void_SharedComponent_0<SharedComponent>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0, TypeOf<SharedComponent>());
        }
    }
}
