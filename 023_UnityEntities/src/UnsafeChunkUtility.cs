#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Every member shown is static apart from the pointer constructor, and the class is abstract,
    /// so managed code never creates an instance of it directly.
    /// </summary>
    public abstract class UnsafeChunkUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// The order of these steps matters. The class pointer has to be stored before it is read
        /// back into classPtr. The native class initializer has to run before any static field
        /// value is read. Otherwise ArchetypeChunkSize could read the field before the native side
        /// has set it.
        /// </summary>
        static UnsafeChunkUtility()
        {
            // The lookup uses the assembly file name, namespace and class name. Every handle below
            // is resolved through the pointer stored here, so a failed lookup affects all of them.
            Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeChunkUtility");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr;
            // This runs the native static initialization for the class once, here, so later direct
            // reads of its static field see initialized data.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Only the field handle is kept. The value is fetched fresh on every read of
            // ArchetypeChunkSize, not copied at this point.
            NativeFieldInfoPtr_ArchetypeChunkSize = IL2CPP.GetIl2CppField(classPtr, "ArchetypeChunkSize");
            // Methods are resolved by token rather than by name. Several methods below share a
            // name and differ only in their parameters, so a name alone would not pick out one
            // overload. The tokens here run in unbroken sequence from this line to the last
            // lookup.
            NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
            NativeMethodInfoPtr_MoveEntityRangeToChunk_Public_Static_Void_EntityManager_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
            NativeMethodInfoPtr_MoveEntityRangeToChunk_Internal_Static_Void_ptr_EntityDataAccess_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
            NativeMethodInfoPtr_DidChange_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
            NativeMethodInfoPtr_SetAllChangeVersions_Public_Static_Void_ArchetypeChunk_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
            NativeMethodInfoPtr_DidChangeWithTypeIndexInArchetype_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
            // From here down, several handles share a base method name. They are told apart only
            // by the token they were loaded from, so the pairing of each token with its field must
            // stay exactly as written.
            NativeMethodInfoPtr_GetComponentsInArchetypeWithIncludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Int32_byref_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeBitArray_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_EntityArchetype_NativeBitArray_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Private_Static_Void_ptr_Archetype_NativeBitArray_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_EntityArchetype_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
            NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Private_Static_Void_ptr_Archetype_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
            // This handle and those on the lines that load tokens 100664990, 100664992, 100664995
            // and 100664996 refer to generic method definitions. They are never called as they
            // are. MakeGenericMethodPointer binds them to a concrete T first.
            NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
            NativeMethodInfoPtr_GetComponentArray_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
            NativeMethodInfoPtr_GetComponentArrayWrite_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
            NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
            NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
            NativeMethodInfoPtr_GetSizeOfComponentIndexFromArchetype_Public_Static_UInt16_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
            NativeMethodInfoPtr_GetNativeArrayWrite_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
            NativeMethodInfoPtr_GetNativeArrayReadOnly_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
            NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
            NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
            NativeMethodInfoPtr_CheckComponentSizeMatches_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
            NativeMethodInfoPtr_CreateArchetypeArray_Public_Static_NativeArray_1_EntityArchetype_EntityQuery_EntityManager_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
            NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_SystemBase_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
            NativeMethodInfoPtr_FindAllOfTheSameAsFirstChunk_Public_Static_Void_NativeList_1_ArchetypeChunk_NativeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
            NativeMethodInfoPtr_GetComponentsInArchetype_Public_Static_Void_EntityArchetype_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
            NativeMethodInfoPtr_GetComponentsInArchetype_Private_Static_Void_ptr_Archetype_NativeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
            NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRO_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
            NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRW_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
            NativeMethodInfoPtr_AppendChunksForArchetype_Public_Static_Void_EntityArchetype_EntityManager_NativeList_1_ArchetypeChunk_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
            NativeMethodInfoPtr_AppendChunksForArchetype_Internal_Static_Void_EntityArchetype_ptr_EntityComponentStore_NativeList_1_ArchetypeChunk_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_byref_ArchetypeChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_EntityArchetype_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
            NativeMethodInfoPtr_GetTypeIndexFromTypeIndexInArchetype_Public_Static_Int32_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_GetUntypedBufferAccessorROByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
            NativeMethodInfoPtr_GetUntypedBufferAccessorRO_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
            NativeMethodInfoPtr_GetUntypedBufferAccessorByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr_GetUntypedBufferAccessor_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        }

        /// <summary>
        /// The pointer is passed to the Il2CppSystem.Object base, which ties this managed wrapper
        /// to the native object at that address.
        /// </summary>
        public UnsafeChunkUtility(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// There is no setter, so managed code can only read this value.
        /// </summary>
        public static unsafe long ArchetypeChunkSize
        {
            get
            {
                // The local is written by the native call through its address. The read assumes
                // the native field is exactly the 8 bytes of a long; a smaller field would leave
                // part of the local as it was.
                long il2cppRetVal;
                // The field value is copied into the local at the time of the call, so every
                // access gives the current native value rather than a cached one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArchetypeChunkSize, (void*)(&il2cppRetVal));
                return il2cppRetVal;
            }
        }
        /// <summary>
        /// This is set once in the static constructor and then only passed to the native
        /// static-field read in ArchetypeChunkSize.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeChunkSize;

        /// <summary>
        /// Each handle from here to the end of the list is assigned only by the static constructor.
        /// Because they are readonly, code elsewhere cannot rebind a handle to a different native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveEntityRangeToChunk_Public_Static_Void_EntityManager_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveEntityRangeToChunk_Internal_Static_Void_ptr_EntityDataAccess_Int32_byref_ArchetypeChunk_byref_ArchetypeChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_DidChange_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllChangeVersions_Public_Static_Void_ArchetypeChunk_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DidChangeWithTypeIndexInArchetype_Public_Static_Boolean_byref_ArchetypeChunk_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithIncludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Int32_byref_NativeList_1_ComponentType_0;

        /// <summary>
        /// Six handles share this base name: three take a NativeBitArray and three a
        /// NativeParallelHashSet. Within each group, the overloads take a chunk by reference, an
        /// EntityArchetype, or a raw archetype pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeBitArray_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_EntityArchetype_NativeBitArray_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Private_Static_Void_ptr_Archetype_NativeBitArray_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Public_Static_Void_EntityArchetype_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetypeWithExcludeFilter_Private_Static_Void_ptr_Archetype_NativeParallelHashSet_1_Int32_NativeList_1_ComponentType_0;

        /// <summary>
        /// This handle stores the open generic definition. The nested holder class for this method
        /// uses it to build the handle for each T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_SharedComponentTypeHandle_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentArray_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentArrayWrite_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_Void_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSizeOfComponentIndexFromArchetype_Public_Static_UInt16_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNativeArrayWrite_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNativeArrayReadOnly_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_Int32_0;

        /// <summary>
        /// This is a private native method. The handle is resolved here, but nothing in the code
        /// shown invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckComponentSizeMatches_Private_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeArray_Public_Static_NativeArray_1_EntityArchetype_EntityQuery_EntityManager_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_SystemBase_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindAllOfTheSameAsFirstChunk_Public_Static_Void_NativeList_1_ArchetypeChunk_NativeList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetype_Public_Static_Void_EntityArchetype_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInArchetype_Private_Static_Void_ptr_Archetype_NativeList_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRO_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeChunkComponentPtrRW_Public_Static_ptr_Byte_byref_ArchetypeChunk_ComponentType_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendChunksForArchetype_Public_Static_Void_EntityArchetype_EntityManager_NativeList_1_ArchetypeChunk_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendChunksForArchetype_Internal_Static_Void_EntityArchetype_ptr_EntityComponentStore_NativeList_1_ArchetypeChunk_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_byref_ArchetypeChunk_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_EntityArchetype_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromTypeIndexInArchetype_Public_Static_Int32_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessorROByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessorRO_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessorByType_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_ComponentType_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUntypedBufferAccessor_Public_Static_SuperUnsafeUntypedBufferAccessor_byref_ArchetypeChunk_Int32_Boolean_UInt32_0;

        /// <summary>
        /// The steps are: wrap the native method as a reflection MethodInfo tied to this class; get
        /// the Type for T from T's registered class pointer; call MakeGenericMethod with that one
        /// type argument; then convert the resulting reflection object back into a native method
        /// handle. The result depends on Il2CppClassPointerStore&lt;T&gt; already holding a class
        /// pointer for T. Each call does a full reflection round trip, which is why the holder
        /// classes below keep the result for each T.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<UnsafeChunkUtility>.NativeClassPtr));
            // T is a managed type parameter, so it must be mapped to its native class through the
            // pointer store before the native reflection API can use it as a type argument.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The array holds exactly one Type because each generic handle passed in here is bound
            // with a single type argument, T.
            Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // This turns the closed reflection method back into a raw method handle, the same kind
            // of value as the NativeMethodInfoPtr fields, so callers can treat it the same way.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Each closed form of this class, such as one for T = A and one for T = B, has its own
        /// static Pointer. So MakeGenericMethodPointer runs once for each distinct T and not on
        /// every use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_SharedComponentTypeHandle_1_T_0<T>
        {
            /// <summary>
            /// The initializer reads a static field of the outer class. That forces the outer
            /// static constructor to run first, so the generic definition handle is already loaded
            /// when it is bound to T.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentIndex_Public_Static_Int32_byref_ArchetypeChunk_SharedComponentTypeHandle_1_T_0);
        }

        /// <summary>
        /// Like the other holders, this caches the handle for each T. It binds GetComponentArray,
        /// whose handle name shows it returns a typed pointer into a chunk.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentArray_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0<T>
        {
            /// <summary>
            /// The cached value is built once per closed type and reused by every later read of
            /// Pointer for the same T.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentArray_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0);
        }

        /// <summary>
        /// This follows the same caching pattern, but for the overload that addresses a component
        /// by its index in the archetype rather than by type index.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentArrayFromIndexInArchetype_Public_Static_ptr_T_byref_ArchetypeChunk_Int32_0);
        }

        /// <summary>
        /// This binds the writable NativeArray getter. It is kept separate from the read-only
        /// holder below, because the two are different generic definitions with different tokens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetNativeArrayWrite_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_UInt32_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNativeArrayWrite_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_UInt32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNativeArrayReadOnly_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_Int32_0<T>
        {
            /// <summary>
            /// The read-only variant is bound separately from the writable one. Its handle was
            /// loaded from token 100664996, while the writable one came from 100664995.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNativeArrayReadOnly_Public_Static_NativeArray_1_T_byref_ArchetypeChunk_Int32_Int32_0);
        }
    }
}
