/*
 * Exposes the native RuntimeContentManager class of the IL2CPP runtime to managed code by
 * resolving its class, static fields and methods once, then reading and writing those static
 * fields through the IL2CPP C API. The static constructor finds the class handle in
 * Unity.Entities.dll and forces the native class initializer to run. It then caches one handle per
 * named static field and one handle per method, looked up by token. The property accessors rely on
 * the cached field handles: each getter copies the current native value into a local, converting
 * strings to managed ones, and each setter converts a managed string and writes it into the native
 * static. The CLR runs the static constructor before any static member is first used, so the
 * handles are set before any accessor touches them.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content
{
    public abstract partial class RuntimeContentManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process, before the first access to any static member of this wrapper,
        /// which is what makes the field and method handles usable from the properties below.
        /// </summary>
        static RuntimeContentManager()
        {
            // The class is located by assembly file, namespace and class name. Every later lookup
            // in this constructor uses the resulting pointer, so this assignment has to come
            // first.
            Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentManager");
            // Read once into a local so that the long run of lookups below all use the same class
            // pointer.
            nint classPtr = Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr;
            // Runs the native class's static initializer before any field handle is used. This way
            // the static getters below read values the runtime has initialized, not the zeroed
            // storage of a class that has not yet been set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by exact native name. If a field is renamed on the native
            // side, the matching string here must change with it, or the accessor bound to that
            // handle reads the wrong storage.
            NativeFieldInfoPtr_k_NameSpaceString = IL2CPP.GetIl2CppField(classPtr, "k_NameSpaceString");
            NativeFieldInfoPtr_k_ContentArchiveDirectory = IL2CPP.GetIl2CppField(classPtr, "k_ContentArchiveDirectory");
            NativeFieldInfoPtr_k_ContentCatalogFilename = IL2CPP.GetIl2CppField(classPtr, "k_ContentCatalogFilename");
            NativeFieldInfoPtr_ArchivePrefix = IL2CPP.GetIl2CppField(classPtr, "ArchivePrefix");
            NativeFieldInfoPtr_Namespace = IL2CPP.GetIl2CppField(classPtr, "Namespace");
            NativeFieldInfoPtr_SharedStaticObjectValueCache = IL2CPP.GetIl2CppField(classPtr, "SharedStaticObjectValueCache");
            NativeFieldInfoPtr_SharedStaticObjectLoadQueue = IL2CPP.GetIl2CppField(classPtr, "SharedStaticObjectLoadQueue");
            NativeFieldInfoPtr_SharedStaticObjectReleaseQueue = IL2CPP.GetIl2CppField(classPtr, "SharedStaticObjectReleaseQueue");
            NativeFieldInfoPtr_SharedStaticLoadingObjects = IL2CPP.GetIl2CppField(classPtr, "SharedStaticLoadingObjects");
            NativeFieldInfoPtr_SharedStaticDeferredSceneUnloads = IL2CPP.GetIl2CppField(classPtr, "SharedStaticDeferredSceneUnloads");
            NativeFieldInfoPtr_BlockUnloading = IL2CPP.GetIl2CppField(classPtr, "BlockUnloading");
            NativeFieldInfoPtr_Catalog = IL2CPP.GetIl2CppField(classPtr, "Catalog");
            NativeFieldInfoPtr_ActiveArchives = IL2CPP.GetIl2CppField(classPtr, "ActiveArchives");
            NativeFieldInfoPtr_ActiveFiles = IL2CPP.GetIl2CppField(classPtr, "ActiveFiles");
            NativeFieldInfoPtr_ActiveObjects = IL2CPP.GetIl2CppField(classPtr, "ActiveObjects");
            NativeFieldInfoPtr_ActiveDependencySets = IL2CPP.GetIl2CppField(classPtr, "ActiveDependencySets");
            NativeFieldInfoPtr_ActiveScenes = IL2CPP.GetIl2CppField(classPtr, "ActiveScenes");
            NativeFieldInfoPtr_currentGeneration = IL2CPP.GetIl2CppField(classPtr, "currentGeneration");
            NativeFieldInfoPtr_s_ManagedDeferredSceneUnloadTrampoline = IL2CPP.GetIl2CppField(classPtr, "s_ManagedDeferredSceneUnloadTrampoline");
            NativeFieldInfoPtr_s_DeferredSceneUnloadDelegateGCPrevention = IL2CPP.GetIl2CppField(classPtr, "s_DeferredSceneUnloadDelegateGCPrevention");
            NativeFieldInfoPtr_s_ManagedLoadObjectTrampoline = IL2CPP.GetIl2CppField(classPtr, "s_ManagedLoadObjectTrampoline");
            NativeFieldInfoPtr_s_LoadObjectDelegateGCPrevention = IL2CPP.GetIl2CppField(classPtr, "s_LoadObjectDelegateGCPrevention");
            NativeFieldInfoPtr_s_ManagedReleaseObjectTrampoline = IL2CPP.GetIl2CppField(classPtr, "s_ManagedReleaseObjectTrampoline");
            NativeFieldInfoPtr_s_ReleaseObjectDelegateGCPrevention = IL2CPP.GetIl2CppField(classPtr, "s_ReleaseObjectDelegateGCPrevention");
            NativeFieldInfoPtr_s_ManagedProcessObjectTrampoline = IL2CPP.GetIl2CppField(classPtr, "s_ManagedProcessObjectTrampoline");
            NativeFieldInfoPtr_s_ProcessObjectDelegateGCPrevention = IL2CPP.GetIl2CppField(classPtr, "s_ProcessObjectDelegateGCPrevention");

            // Methods are resolved by token instead of by name. Overloads with the same name, such
            // as the several LoadObjects and ReleaseObjects variants, each get their own handle
            // this way. The tokens belong to the native assembly's metadata and must match the
            // loaded build.
            NativeMethodInfoPtr_GetLoadedArchivesStateDump_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670778);
            NativeMethodInfoPtr_AppendIndentedLine_Private_Static_Void_StringBuilder_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670779);
            NativeMethodInfoPtr_get_BlockUnloadRequestsThisFrame_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670780);
            NativeMethodInfoPtr_set_BlockUnloadRequestsThisFrame_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670781);
            NativeMethodInfoPtr_get_RelativeCatalogPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670782);
            NativeMethodInfoPtr_DefaultContentFileNameFunc_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
            NativeMethodInfoPtr_DefaultArchivePathFunc_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
            NativeMethodInfoPtr_get_IsReady_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
            NativeMethodInfoPtr_ReleaseSceneResources_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
            NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
            NativeMethodInfoPtr_Cleanup_Public_Static_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670789);
            NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670790);
            NativeMethodInfoPtr_LoadLocalCatalogData_Public_Static_Boolean_String_Func_2_String_String_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670791);
            NativeMethodInfoPtr_GetObjectIds_Public_Static_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670792);
            NativeMethodInfoPtr_GetSceneIds_Public_Static_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670793);
            NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Void_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670794);
            NativeMethodInfoPtr_ReleaseObjectAsync_Public_Static_Void_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670795);
            NativeMethodInfoPtr_DeferredSceneUnloadImpl_Private_Static_Void_byref_DeferredSceneDependencyUnload_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670796);
            NativeMethodInfoPtr_LoadObjectsImpl_Private_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670797);
            NativeMethodInfoPtr_ReleaseObjectsImpl_Private_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670798);
            NativeMethodInfoPtr_UpdateLoadingObjectStatus_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670799);
            NativeMethodInfoPtr_ProcessQueuedCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670800);
            NativeMethodInfoPtr_CompletedObjectLoads_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670801);
            NativeMethodInfoPtr_UnfinishedObjectLoads_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
            NativeMethodInfoPtr_LoadingObjectsCount_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
            NativeMethodInfoPtr_ReleaseActiveDependencySet_Private_Static_Void_Int32_byref_UnsafeList_1_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670804);
            NativeMethodInfoPtr_LoadActiveDependencySet_Private_Static_Void_Int32_byref_UnsafeList_1_ContentFileId_byref_ActiveDependencySet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
            NativeMethodInfoPtr_LoadFile_Private_Static_ActiveFile_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670806);
            NativeMethodInfoPtr_LoadArchive_Private_Static_ActiveArchive_ContentArchiveId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670807);
            NativeMethodInfoPtr_ComputeObjectLoadingStatus_Private_Static_ObjectLoadingStatus_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670808);
            NativeMethodInfoPtr_ReleaseObjects_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670809);
            NativeMethodInfoPtr_LoadObjectsAsync_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670810);
            NativeMethodInfoPtr_LoadObjectImpl_Private_Static_Boolean_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670811);
            NativeMethodInfoPtr_ReleaseObjectImpl_Private_Static_Boolean_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670812);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Scene_UntypedWeakReferenceId_ContentSceneParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670813);
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_byref_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670814);
            NativeMethodInfoPtr_ReleaseFile_Private_Static_Void_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670815);
            NativeMethodInfoPtr_ReleaseArchive_Private_Static_Void_ContentArchiveId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670816);
            NativeMethodInfoPtr_WaitForObjectCompletion_Public_Static_Boolean_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670817);
            NativeMethodInfoPtr_GetObjectLoadingStatus_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670818);
            NativeMethodInfoPtr_GetObjectValue_Public_Static_TObject_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670819);
            NativeMethodInfoPtr_GetObjectHandle_Private_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670820);
            NativeMethodInfoPtr_GetObjectHandleImpl_Private_Static_GCHandle_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670821);
            NativeMethodInfoPtr_GetSceneLoadingStatus_Public_Static_SceneLoadingStatus_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670822);
            NativeMethodInfoPtr_GetSceneFileValue_Public_Static_ContentSceneFile_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670823);
            NativeMethodInfoPtr_GetSceneValue_Public_Static_Scene_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670824);
            // The handles from here down share the prefix Method and differ only by their
            // parameter signature and trailing index. The field name, not the native method name,
            // is what tells them apart in managed code.
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_UntypedWeakReferenceId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670826);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_UntypedWeakReferenceId_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670827);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670828);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670829);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670830);
            NativeMethodInfoPtr_Method_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670831);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670832);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. The class is abstract,
        /// so this is reached through a derived wrapper, and the pointer is passed unchanged to the
        /// base object, which keeps it for later native calls.
        /// </summary>
        public RuntimeContentManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native static string field. Nothing is cached on the managed side:
        /// every get converts the current native string again, and every set writes a newly
        /// converted native string into the field.
        /// </summary>
        public static unsafe string k_NameSpaceString
        {
            get
            {
                // Receives the raw pointer-sized contents of the field; for a string field that is
                // the address of the native string object.
                nint stringPointer;
                // Copies the field's current value into the local through its address. The field
                // handle used here is the one filled in by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NameSpaceString, (void*)(&stringPointer));
                // Turns the native string address into a managed string, so callers never handle
                // the native pointer themselves.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Converts the managed value to a native string and passes that string's address
                // to the static setter, replacing what the field held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_NameSpaceString, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read-then-convert getter and convert-then-write setter as
        /// k_NameSpaceString, but is bound to the handle for the content archive directory field.
        /// </summary>
        public static unsafe string k_ContentArchiveDirectory
        {
            get
            {
                // Holds the native string address for this field before conversion, just as in the
                // accessor above.
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ContentArchiveDirectory, (void*)(&stringPointer));
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ContentArchiveDirectory, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same string pattern, bound to the handle for the catalog file name field. A
        /// value written here replaces the native static for all later readers, including native
        /// code that reads the field.
        /// </summary>
        public static unsafe string k_ContentCatalogFilename
        {
            get
            {
                // Receives the native string address of the catalog file name field before it is
                // turned into a managed string.
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ContentCatalogFilename, (void*)(&stringPointer));
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ContentCatalogFilename, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string accessor pattern for the ArchivePrefix field. Its getter and setter
        /// go through its own field handle, so changing it does not affect the three constant-named
        /// fields above.
        /// </summary>
        public static unsafe string ArchivePrefix
        {
            get
            {
                // Receives the native string address of the ArchivePrefix field before conversion.
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArchivePrefix, (void*)(&stringPointer));
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArchivePrefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static struct; there is no setter. The value is copied out,
        /// so changing the returned struct does not write back to the native static.
        /// </summary>
        public static unsafe Unity.Content.ContentNamespace Namespace
        {
            get
            {
                // Taking this local's address is only allowed for an unmanaged type, so the
                // struct's bytes are copied straight in with no marshaling or conversion step.
                Unity.Content.ContentNamespace contentNamespace;
                // Copies the struct's bytes from the static field into the local through its
                // address, using the handle filled in by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Namespace, (void*)(&contentNamespace));
                return contentNamespace;
            }
        }

        /// <summary>
        /// Returns the SharedStatic wrapper held in the native static field. Like Namespace it has
        /// no setter, so managed code can read the wrapper but cannot replace it through this
        /// property.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<ObjectValueCache> SharedStaticObjectValueCache
        {
            get
            {
                // A struct local like the one in Namespace: the field's bytes are copied in by
                // address, and this copy is what the caller receives.
                Unity.Burst.SharedStatic<ObjectValueCache> sharedCache;
                // Reads the wrapper through its own cached field handle. Each call copies the
                // field again, so a caller always gets the value present at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStaticObjectValueCache, (void*)(&sharedCache));
                return sharedCache;
            }
        }
    }
}
