/*
 * Mirrors a native Unity.Entities.SystemState value in managed memory and connects it to its
 * runtime class through the IL2CPP API. The instance fields sit at fixed byte offsets so that the
 * struct's bytes line up with the native layout. A static constructor finds the native class once
 * and stores handles to its fields (looked up by name) and its methods (looked up by metadata
 * token) in private static fields. The mask and allocator values are not kept in the struct;
 * static properties read them from the native class on each access. Nested generic holder classes
 * turn open generic method handles into closed method pointers, one per type argument, and the
 * nested JobHandleData struct resolves itself as a nested type of this class.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout makes the FieldOffset values below decide where each field lives, because
    /// the runtime places no field on its own. Adding, moving or resizing a field therefore changes
    /// how the native bytes map onto the managed fields that follow it.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SystemState
    {
        /// <summary>
        /// Handles to native field metadata, one for each native field name, filled in by the
        /// static constructor and zero until it has run. The instance entries exist alongside the
        /// offset-based fields below. For the static-only entries, the four masks and the
        /// allocator, these handles are the only way their values are read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_SystemPtr;
        private static readonly nint NativeFieldInfoPtr_m_EntityQueries;
        private static readonly nint NativeFieldInfoPtr_m_RequiredEntityQueries;
        private static readonly nint NativeFieldInfoPtr_m_JobDependencyForReadingSystems;
        private static readonly nint NativeFieldInfoPtr_m_JobDependencyForWritingSystems;
        private static readonly nint NativeFieldInfoPtr_m_LastSystemVersion;
        private static readonly nint NativeFieldInfoPtr_m_EntityManager;
        private static readonly nint NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly nint NativeFieldInfoPtr_m_DependencyManager;
        private static readonly nint NativeFieldInfoPtr_m_WorldUnmanaged;
        private static readonly nint NativeFieldInfoPtr_m_Handle;
        /// <summary>
        /// Handles for four static uint fields of the native class. The mask properties further
        /// down pass these handles to il2cpp_field_static_get_value, so they must be resolved
        /// before any of those properties is read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kEnabledMask;
        private static readonly nint NativeFieldInfoPtr_kAlwaysUpdateSystemMask;
        private static readonly nint NativeFieldInfoPtr_kPreviouslyEnabledMask;
        private static readonly nint NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask;
        private static readonly nint NativeFieldInfoPtr_m_Flags;
        private static readonly nint NativeFieldInfoPtr_m_JobHandle;
        private static readonly nint NativeFieldInfoPtr_m_SystemID;
        /// <summary>
        /// Handle to an auto-property backing field. It is looked up by a name containing angle
        /// brackets, which a C# identifier cannot hold, so the managed field at offset 188 carries
        /// a different spelling.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UnmanagedMetaIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_m_World;
        private static readonly nint NativeFieldInfoPtr_m_ManagedSystem;
        private static readonly nint NativeFieldInfoPtr_ms_SystemIDAllocator;
        /// <summary>
        /// Handles to native method metadata, resolved from metadata tokens rather than names, so
        /// each entry binds to exactly one method. The suffix on each name records visibility,
        /// return type and parameter types, which keeps overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EntityQueries_Internal_UnsafeList_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_UnsafeList_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UnmanagedMetaIndex_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AlwaysUpdateSystem_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0;
        /// <summary>
        /// InitManaged and InitUnmanaged both start with a World and a SystemHandleUntyped and then
        /// differ: a Type and a ComponentSystemBase for one, an Int32 and a void pointer for the
        /// other, as their suffixes record.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandleUntyped_Type_ComponentSystemBase_0;
        private static readonly nint NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandleUntyped_0;
        private static readonly nint NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandleUntyped_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_get_Dependency_Public_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_set_Dependency_Public_Void_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependency_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShouldRunSystem_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_EntityQueryDesc_0;
        /// <summary>
        /// This handle and nine others, the ones with a MethodInfoStoreGeneric holder near the end
        /// of the struct, name open generic methods. An open generic method cannot be invoked as it
        /// stands, so these handles are closed for each type argument by those holders.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;
        /// <summary>
        /// Neither this name nor the next four contains T, yet each has a generic holder class
        /// below. The suffix alone therefore does not show which handles are generic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasSingleton_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSingleton_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0;
        
        /// <summary>
        /// Native pointer stored at the start of the struct. It occupies the 8 bytes before
        /// m_EntityQueries begins at offset 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.IntPtr m_SystemPtr;
        
        /// <summary>
        /// Each UnsafeList here spans 24 bytes. This one covers offsets 8 to 31, and the next one
        /// starts at 32.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public global::Unity.Collections.LowLevel.Unsafe.UnsafeList m_EntityQueries;
        
        /// <summary>
        /// The second list follows the same 24-byte stride, covering 32 to 55 and ending where the
        /// first UnsafeIntList begins at 56.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public global::Unity.Collections.LowLevel.Unsafe.UnsafeList m_RequiredEntityQueries;
        
        /// <summary>
        /// Both UnsafeIntList fields also take 24 bytes each, at 56 to 79 and 80 to 103, ending
        /// exactly where m_LastSystemVersion begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(56)]
        public global::Unity.Entities.UnsafeIntList m_JobDependencyForReadingSystems;
        
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public global::Unity.Entities.UnsafeIntList m_JobDependencyForWritingSystems;
        
        /// <summary>
        /// A 4-byte uint at 104 is followed by a 4-byte gap, because the next field starts at 112.
        /// The gap keeps the following pointer-sized fields at 112, 120 and 128, all multiples of
        /// 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(104)]
        public uint m_LastSystemVersion;
        
        /// <summary>
        /// EntityManager takes the 8 bytes from 112 up to the pointer at 120.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(112)]
        public global::Unity.Entities.EntityManager m_EntityManager;
        
        [global::System.Runtime.InteropServices.FieldOffset(120)]
        public global::System.IntPtr m_EntityComponentStore;
        
        /// <summary>
        /// Both raw native pointers are kept as IntPtr values. Nothing in this struct frees or
        /// dereferences what they point to; it only carries the addresses.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(128)]
        public global::System.IntPtr m_DependencyManager;
        
        /// <summary>
        /// WorldUnmanaged spans the 16 bytes from 136 to 151, ending where m_Handle starts.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(136)]
        public global::Unity.Entities.WorldUnmanaged m_WorldUnmanaged;
        
        /// <summary>
        /// The handle fills 8 bytes, from 152 to 159, directly before m_Flags.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(152)]
        public global::Unity.Entities.SystemHandleUntyped m_Handle;
        
        /// <summary>
        /// Flag word at 160. Another 4-byte gap follows, since m_JobHandle begins at 168.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(160)]
        public uint m_Flags;
        
        /// <summary>
        /// JobHandle spans 16 bytes, from 168 to 183.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(168)]
        public global::Unity.Jobs.JobHandle m_JobHandle;
        
        /// <summary>
        /// This int and the next sit back to back at 184 and 188 with no padding between them, so
        /// the backing field ends at 191.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(184)]
        public int m_SystemID;
        
        [global::System.Runtime.InteropServices.FieldOffset(188)]
        public int _UnmanagedMetaIndex_k__BackingField;
        
        /// <summary>
        /// The two GCHandle fields are 4 bytes apart, at 192 and 196. They use the Il2CppSystem
        /// GCHandle type, not System.Runtime.InteropServices.GCHandle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(192)]
        public global::Il2CppSystem.Runtime.InteropServices.GCHandle m_World;
        
        [global::System.Runtime.InteropServices.FieldOffset(196)]
        public global::Il2CppSystem.Runtime.InteropServices.GCHandle m_ManagedSystem;
        
        /// <summary>
        /// Runs at most once, when the runtime first initializes this type. Its first two steps,
        /// locating the native class and initializing it, must stay ahead of every field and method
        /// lookup, because each of those lookups passes in the class pointer stored here.
        /// </summary>
        static SystemState()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the shared per-type pointer store, where the Il2CppType property, the nested
            // JobHandleData lookup and the generic holders all read it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState");
            // Asks the runtime to initialize the native class so that its static fields, such as
            // the masks read below, hold their values before anything reads them.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr);
            // Each string must match the native field name exactly, since that string, not the
            // managed identifier, is what the runtime searches for.
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_SystemPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_SystemPtr");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_EntityQueries = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_EntityQueries");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_RequiredEntityQueries = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_RequiredEntityQueries");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_JobDependencyForReadingSystems = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_JobDependencyForReadingSystems");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_JobDependencyForWritingSystems = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_JobDependencyForWritingSystems");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_LastSystemVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_LastSystemVersion");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_EntityManager = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_EntityManager");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_EntityComponentStore = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_EntityComponentStore");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_DependencyManager = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_DependencyManager");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_WorldUnmanaged = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_WorldUnmanaged");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_Handle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_Handle");
            // The mask constants are looked up the same way as instance fields, but only their
            // static values are read, through the properties below.
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_kEnabledMask = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "kEnabledMask");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_kAlwaysUpdateSystemMask = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "kAlwaysUpdateSystemMask");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_kPreviouslyEnabledMask = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "kPreviouslyEnabledMask");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "kNeedToGetDependencyFromSafetyManagerMask");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_Flags = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_Flags");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_JobHandle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_JobHandle");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_SystemID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_SystemID");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr__UnmanagedMetaIndex_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "<UnmanagedMetaIndex>k__BackingField");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_World = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_World");
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_m_ManagedSystem = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "m_ManagedSystem");
            // Last field handle. Its value is reached only through a static property, because no
            // instance slot in the struct corresponds to it.
            global::Unity.Entities.SystemState.NativeFieldInfoPtr_ms_SystemIDAllocator = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "ms_SystemIDAllocator");
            // Method handles come from consecutive metadata tokens, one per entry, assigned in the
            // same order as the handle declarations above. Each token is resolved against this
            // class's pointer.
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_EntityQueries_Internal_UnsafeList_1_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666333);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_UnsafeList_1_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666334);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666335);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666336);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_UnmanagedMetaIndex_Private_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666337);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666338);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666339);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666340);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_AlwaysUpdateSystem_Public_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666341);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666342);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666343);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666344);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666345);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666346);
            // Both Init overloads are resolved here like any other method, by token alone. Neither
            // lookup depends on the parameter types written in the suffix.
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandleUntyped_Type_ComponentSystemBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666347);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandleUntyped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666348);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandleUntyped_Int32_ptr_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666349);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_Dispose_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666350);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666351);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_get_Dependency_Public_JobHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666352);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_set_Dependency_Public_Void_JobHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666353);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666354);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666355);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666356);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666357);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666358);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666359);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_ShouldRunSystem_Internal_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666360);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666361);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666362);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666363);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666364);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666365);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_EntityQueryDesc_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666366);
            // Generic method handles are stored here in their open form. Closing them for a type
            // argument happens only in the holder classes at the end of the struct.
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666367);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666368);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666369);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666370);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666371);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666372);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666373);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666374);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666375);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666376);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_HasSingleton_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666377);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSingleton_Public_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666378);
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666379);
            // Last method handle. The 48 declared method-handle fields match the 48 tokens from
            // 100666333 through 100666380.
            global::Unity.Entities.SystemState.NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, 100666380);
        }
        
        /// <summary>
        /// Builds a reflection Type for this struct from the stored class pointer each time it is
        /// read.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is first converted to a type handle and then to an
                // Il2CppSystem.Type. Both calls run on every get; nothing is cached.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the native static field into a local and returns it by value. There is no setter,
        /// and the value is fetched again on every get, so a change on the native side shows up on
        /// the next read.
        /// </summary>
        public static unsafe uint kEnabledMask
        {
            get
            {
                uint returnVal;
                // il2cpp_field_static_get_value writes the field's bytes to the address given. The
                // local's type must therefore have the same size as the native field, here a
                // 4-byte uint.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.SystemState.NativeFieldInfoPtr_kEnabledMask, &returnVal);
                return returnVal;
            }
        }

        public static unsafe uint kAlwaysUpdateSystemMask
        {
            get
            {
                uint returnVal;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.SystemState.NativeFieldInfoPtr_kAlwaysUpdateSystemMask, &returnVal);
                return returnVal;
            }
        }

        public static unsafe uint kPreviouslyEnabledMask
        {
            get
            {
                uint returnVal;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.SystemState.NativeFieldInfoPtr_kPreviouslyEnabledMask, &returnVal);
                return returnVal;
            }
        }

        /// <summary>
        /// Same read pattern as the other masks. Each mask property stands alone and none of them
        /// touches an instance of the struct.
        /// </summary>
        public static unsafe uint kNeedToGetDependencyFromSafetyManagerMask
        {
            get
            {
                uint returnVal;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.SystemState.NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask, &returnVal);
                return returnVal;
            }
        }

        /// <summary>
        /// Unlike the masks, this value is an int, read into a 4-byte local. The property returns a
        /// copy of the allocator's current value and offers no way to change it.
        /// </summary>
        public static unsafe int ms_SystemIDAllocator
        {
            get
            {
                int returnVal;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.SystemState.NativeFieldInfoPtr_ms_SystemIDAllocator, &returnVal);
                return returnVal;
            }
        }
        
        /// <summary>
        /// Nested struct bound to a nested native type of SystemState, with its own explicit
        /// layout, field handles and static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct JobHandleData
        {
            private static readonly nint NativeFieldInfoPtr_jobGroup;
            private static readonly nint NativeFieldInfoPtr_version;
            
            /// <summary>
            /// A pointer-sized value at offset 0 followed by an int at offset 8, giving 12 bytes of
            /// data.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr jobGroup;
            
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public int version;
            
            /// <summary>
            /// Resolves the nested class through the parent's stored class pointer rather than by
            /// assembly and name, so that pointer has to be in place when this runs.
            /// </summary>
            static JobHandleData()
            {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState.JobHandleData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr, "JobHandleData");
                // Initializes the nested class before its two field handles are looked up, in the
                // same order the parent's static constructor uses.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState.JobHandleData>.NativeClassPtr);
                global::Unity.Entities.SystemState.JobHandleData.NativeFieldInfoPtr_jobGroup = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState.JobHandleData>.NativeClassPtr, "jobGroup");
                global::Unity.Entities.SystemState.JobHandleData.NativeFieldInfoPtr_version = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState.JobHandleData>.NativeClassPtr, "version");
            }
            
            /// <summary>
            /// Works like the parent's Il2CppType property but starts from the nested class
            /// pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState.JobHandleData>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Holder that caches one closed generic method pointer per type argument. A static field
        /// of a generic class exists once for each T, so the reflection work runs the first time a
        /// given T is used and is reused after that. Each holder at the end of the struct follows
        /// this pattern with a different open method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Builds the pointer in five steps. It gets a reflection object for the open method on
            /// this class and wraps it as an Il2CppSystem.Reflection.MethodInfo. It then calls
            /// MakeGenericMethod with a one-element array holding T's runtime Type and takes the
            /// result's native pointer with a not-null check. Finally it maps that reflection
            /// object back to a native method pointer. T must already have a class pointer in the
            /// store, because its Type is built from it. For example, closing over two different
            /// component types gives two separately cached pointers.
            /// </summary>
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same closing steps for GetBufferTypeHandle. Its cache is separate from the previous
        /// holder's even for the same T, since each holder is its own generic class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetSharedComponentTypeHandle, whose handle name has no Boolean parameter, over
        /// the single type argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetComponentDataFromEntity over T. The first use for a given T pays the
        /// reflection cost; later uses read the cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetBufferFromEntity over T with the same five-step chain as the other holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// RequireSingletonForUpdate has no T in its handle name but is still closed over one type
        /// argument here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes HasSingleton over T. The result is a method pointer only; calling the method is
        /// not part of this holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_HasSingleton_Public_Boolean_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetSingleton over T, the generic method whose handle name records T as its return
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSingleton_Public_T_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetSingletonEntity over T even though its return type, Entity, does not depend on
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>
        {
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        private sealed class MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0<T>
        {
            /// <summary>
            /// The byref Entity parameter belongs to the method signature, not the type argument.
            /// Only T is passed to MakeGenericMethod, so the out parameter's type stays fixed by
            /// the open method.
            /// </summary>
            internal static readonly global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Unity.Entities.SystemState.NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.SystemState>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
