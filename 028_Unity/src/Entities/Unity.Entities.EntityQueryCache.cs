/*
 * Exposes two native Unity.Entities types, a query cache class and a transaction struct, to
 * managed code through the IL2CPP runtime. Each static constructor looks up the native class once
 * by assembly, namespace and name, then resolves field handles by name and method handles by
 * metadata token. The cache's properties find the native object's address, add each field's
 * runtime offset, and read or write the array reference stored there. The struct holds its single
 * field directly in its own layout, and nested per-T classes build the native generic method
 * instances on first use.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Instances hold no managed state of their own; every field access goes through the native
    /// object whose pointer is passed to the constructor.
    /// </summary>
    public unsafe class EntityQueryCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, and the
        /// constructor handle resolved below is only stored.
        /// </summary>
        public EntityQueryCache(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Serves only as a key for looking up the field's byte offset inside the native object on
        /// each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CacheHashes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_CachedEntityQueries;

        /// <summary>
        /// Method handles are resolved once and kept for the life of the process, one per native
        /// method of the class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindQueryInCache_Public_Int32_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCachedQuery_Public_Int32_UInt32_EntityQuery_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCachedQuery_Public_EntityQuery_Int32_0;

        static EntityQueryCache()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryCache");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr);
            NativeFieldInfoPtr_m_CacheHashes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, "m_CacheHashes");
            NativeFieldInfoPtr_m_CachedEntityQueries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, "m_CachedEntityQueries");
            // These methods are found by metadata token rather than by name, so each handle
            // depends on the token matching the native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_FindQueryInCache_Public_Int32_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_CreateCachedQuery_Public_Int32_UInt32_EntityQuery_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr_GetCachedQuery_Public_EntityQuery_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr, 100664904);
        }

        /// <summary>
        /// Returns the runtime type for the cached class pointer. Each call builds it again from
        /// the class handle.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCache>.NativeClassPtr));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppStructArray<uint> m_CacheHashes
        {
            get
            {
                // The field's address is the object's base address plus the field's offset, which
                // is fetched from the runtime on every get rather than cached.
                var fieldPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CacheHashes));
                // The field holds a reference, so this reads the pointer to the native array, not
                // the array itself.
                var valuePtr = *(System.IntPtr*)fieldPtr;
                UnhollowerBaseLib.Il2CppStructArray<uint> result;
                // A zero pointer means the native field is null. In that case the getter returns
                // null instead of a wrapper around address zero.
                if (valuePtr == System.IntPtr.Zero)
                    result = null;
                else
                    result = new UnhollowerBaseLib.Il2CppStructArray<uint>(valuePtr);
                return result;
            }

            set
            {
                // Takes the object's address once so the barrier call gets both the owning object
                // and the slot inside it.
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw pointer store, so
                // the collector records the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CacheHashes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like the hashes property but over an array of EntityQuery structs. Any
        /// change to the access pattern should be made in both properties.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<EntityQuery> m_CachedEntityQueries
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedEntityQueries));
                var valuePtr = *(System.IntPtr*)fieldPtr;
                UnhollowerBaseLib.Il2CppStructArray<EntityQuery> result;
                if (valuePtr == System.IntPtr.Zero)
                    result = null;
                else
                    result = new UnhollowerBaseLib.Il2CppStructArray<EntityQuery>(valuePtr);
                return result;
            }

            set
            {
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the hashes setter; only the field handle differs.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedEntityQueries)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset so the managed struct matches the
    /// native struct's memory layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct ExclusiveEntityTransaction
    {
        /// <summary>
        /// The field handle is resolved, but the m_Manager field below is read directly at its
        /// fixed offset and does not use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Manager;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllocateConsecutiveEntitiesForLoading_Internal_Void_Int32_0;

        /// <summary>
        /// The manager sits at byte 0, the first and only field declared in this layout.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.EntityManager m_Manager;

        static ExclusiveEntityTransaction()
        {
            // Same initialisation order as the cache class: the class pointer first, then class
            // init, then the field and method lookups.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ExclusiveEntityTransaction");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr);
            NativeFieldInfoPtr_m_Manager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, "m_Manager");
            NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_AllocateConsecutiveEntitiesForLoading_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664922);
        }

        /// <summary>
        /// Returns the runtime type for this struct's class pointer, built on every call.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each closed type of this nested class has its own static Pointer. The first use for a
        /// given T builds and caches the native instance of the generic method, and later calls for
        /// that T reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
        {
            /// <summary>
            /// The chain runs as follows: get a reflection object for the open generic method,
            /// close it over T's runtime type with MakeGenericMethod, then convert that back to a
            /// native method pointer. T's class pointer must already be registered in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching scheme as above, applied to the generic AddSharedComponent method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
