/*
 * Gives managed code a handle to the native IL2CPP class InventorySyncUtilities in ProjectM.dll
 * and resolves pointers to six of its native static methods when the type is first used. The
 * static constructor records the native class pointer in a store shared by interop code,
 * initializes that native class, and then looks up each method against it. Instances only wrap an
 * existing native object address.
 */
namespace ProjectM
{
    public abstract unsafe class InventorySyncUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these readonly fields holds a native method-info pointer. Only the static
        /// constructor can assign them, so each stays IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSyncToUser_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveToSyncUsers_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_NativeList_1_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveToSyncUsers_Public_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_DynamicBuffer_1_SyncToUserBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSyncToUser_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSyncToUsers_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_NativeList_1_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSyncToUsers_Public_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_DynamicBuffer_1_SyncToUserBuffer_0;
        static InventorySyncUtilities()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InventorySyncUtilities");
            // Runs the native type's own static initialization, so its state is ready before any
            // of the resolved methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr);
            // GetIl2CppMethodByToken searches the class pointer stored above, so these lookups
            // must follow the class lookup. The tokens are consecutive, one for each field.
            NativeMethodInfoPtr_RemoveSyncToUser_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_RemoveToSyncUsers_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_NativeList_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_RemoveToSyncUsers_Public_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_DynamicBuffer_1_SyncToUserBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_AddSyncToUser_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_AddSyncToUsers_Internal_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_NativeList_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_AddSyncToUsers_Public_Static_Void_byref_BufferLookup_1_SyncToUserBuffer_Entity_DynamicBuffer_1_SyncToUserBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.InventorySyncUtilities>.NativeClassPtr, 100668799);
        }

        /// <summary>
        /// Wraps a native object that already exists, and the base Il2CppSystem.Object constructor
        /// keeps the pointer. Because the class is abstract, it can only be created through a
        /// subclass.
        /// </summary>
        public InventorySyncUtilities(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
