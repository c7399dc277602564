/*
 * Declares managed proxies for Unity.Scenes types that live in the IL2CPP runtime, so managed code
 * can read their fields and call their methods. Each type's static constructor first finds its
 * native class by assembly, namespace and name. It then runs that class's native initializer and
 * caches handles to the native fields and methods it needs. The CLR runs a static constructor
 * before any static member is first used, so these handles are set before the property getters and
 * `GetFileNameWithoutExtension` read them. Structs with explicit layout mirror the native memory
 * layout, so their values can be passed across the boundary as raw bytes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    /// <summary>
    /// Has no managed fields, so its static constructor only registers and initializes the native
    /// class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DisableSceneResolveAndLoad
    {
        static DisableSceneResolveAndLoad()
        {
            // Stores the native class pointer in the generic store keyed by this managed type,
            // where interop code looks up the class for this type.
            Il2CppClassPointerStore<DisableSceneResolveAndLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "DisableSceneResolveAndLoad");
            // Runs the native class's static initializer, so native static state is set up before
            // anything reads it through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableSceneResolveAndLoad>.NativeClassPtr);
        }
    }

    public abstract class SceneMetaDataSerializeUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field, set once in the static constructor and read by the
        /// `CurrentFileFormatVersion` getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentFileFormatVersion;

        static SceneMetaDataSerializeUtility()
        {
            Il2CppClassPointerStore<SceneMetaDataSerializeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneMetaDataSerializeUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMetaDataSerializeUtility>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMetaDataSerializeUtility>.NativeClassPtr, "CurrentFileFormatVersion");
        }

        /// <summary>
        /// Wraps an existing native object pointer, handed to the base class, and does not allocate
        /// a new native object.
        /// </summary>
        public SceneMetaDataSerializeUtility(nint pointer) : base(pointer)
        {
        }

        public static unsafe int CurrentFileFormatVersion
        {
            get
            {
                int value;
                // Copies the native static field's bytes into the local, so the field must match a
                // 4-byte int or the read would be wrong.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFileFormatVersion, &value);
                return value;
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResolveSceneSectionArchetypes
    {
        private static readonly nint NativeFieldInfoPtr_SectionEntityRequestLoad;
        private static readonly nint NativeFieldInfoPtr_SectionEntityNoLoad;

        /// <summary>
        /// The second archetype starts at offset 8, so this one spans at most 8 bytes in the native
        /// layout.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityArchetype SectionEntityRequestLoad;

        [FieldOffset(8)]
        public Unity.Entities.EntityArchetype SectionEntityNoLoad;

        static ResolveSceneSectionArchetypes()
        {
            Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionArchetypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr);
            NativeFieldInfoPtr_SectionEntityRequestLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityRequestLoad");
            NativeFieldInfoPtr_SectionEntityNoLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityNoLoad");
        }
    }

    public abstract class ResolveSceneSectionUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are resolved by metadata token. Each name records visibility,
        /// static-ness, return type and parameter types, which tells overloads with the same method
        /// name apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_Hash128_RequestSceneLoaded_Hash128_String_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0;
        private static readonly nint NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_byref_BlobAssetOwner_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0;

        static ResolveSceneSectionUtility()
        {
            Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr);
            // Each token must match the native metadata for this class, because
            // `GetIl2CppMethodByToken` resolves the method purely by that number.
            NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_Hash128_RequestSceneLoaded_Hash128_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_byref_BlobAssetOwner_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663538);
        }

        public ResolveSceneSectionUtility(nint pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceMetaData
    {
        private static readonly nint NativeFieldInfoPtr_ResourceId;
        private static readonly nint NativeFieldInfoPtr_ResourceType;

        /// <summary>
        /// Hash128 occupies 16 bytes here, which is why the next field starts at offset 16.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.Hash128 ResourceId;

        /// <summary>
        /// Stored as the int-backed enum below, so it takes 4 bytes from offset 16.
        /// </summary>
        [FieldOffset(16)]
        public ResourceMetaData.Type ResourceType;

        static ResourceMetaData()
        {
            Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceMetaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr);
            NativeFieldInfoPtr_ResourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceId");
            NativeFieldInfoPtr_ResourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceType");
        }

        /// <summary>
        /// `Unknown` is 0, so a zero-initialized `ResourceMetaData` reads as `Unknown` rather than
        /// `Scene`.
        /// </summary>
        public enum Type : int
        {
            Unknown = 0,
            Scene = 1,
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceCatalogData
    {
        /// <summary>
        /// The version, resources and paths fields are all looked up by name in the static
        /// constructor. Only `resources` and `paths` are mirrored as instance fields, and the
        /// version is read through the static property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentFileFormatVersion;
        private static readonly nint NativeFieldInfoPtr_resources;
        private static readonly nint NativeFieldInfoPtr_paths;
        private static readonly nint NativeMethodInfoPtr_GetGUIDFromPath_Public_Hash128_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPathFromGUID_Public_String_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0;

        /// <summary>
        /// Raw native pointer copied with the struct value, so copies of the struct refer to the
        /// same native resource data.
        /// </summary>
        [FieldOffset(0)]
        public nint resources;

        /// <summary>
        /// Follows `resources` at offset 8, matching an 8-byte pointer size for the first field.
        /// </summary>
        [FieldOffset(8)]
        public nint paths;

        [CallerCount(0)]
        public static unsafe string GetFileNameWithoutExtension(string path)
        {
            // The native call reports a thrown exception through this out value instead of
            // unwinding into managed code.
            nint exception = default;
            // One slot per parameter of the native method. A stack allocation is enough because
            // the array is only needed for the duration of the call.
            nint* arguments = stackalloc nint[1];
            // The native method takes a native string, so the managed string is converted before
            // being placed in the argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The instance argument is 0 because the method is static. For example, passing
            // "a/b.txt" sends one native string and receives a native string pointer back.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0, 0, (void**)arguments, ref exception);
            // Rethrows any native exception as a managed one before the result is used, so a
            // failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        static ResourceCatalogData()
        {
            Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceCatalogData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "CurrentFileFormatVersion");
            NativeFieldInfoPtr_resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "resources");
            NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "paths");
            // The tokens for the catalog's two instance lookups are cached alongside the static
            // helper's token, whose handle `GetFileNameWithoutExtension` invokes.
            NativeMethodInfoPtr_GetGUIDFromPath_Public_Hash128_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_GetPathFromGUID_Public_String_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663541);
        }

        /// <summary>
        /// Reads the catalog's own native static field, which is separate from
        /// `SceneMetaDataSerializeUtility.CurrentFileFormatVersion` even though the names match.
        /// </summary>
        public static unsafe int CurrentFileFormatVersion
        {
            get
            {
                int value;
                // Same copy-into-local read as the scene metadata version, so the native field
                // must also be a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFileFormatVersion, &value);
                return value;
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct SceneBoundingVolume
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// The bounding box is the only field and starts at offset 0, so the struct's bytes are
        /// exactly the box's bytes.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.MinMaxAABB Value;

        static SceneBoundingVolume()
        {
            Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneBoundingVolume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr, "Value");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RequestSceneHeader
    {
        private static readonly nint NativeFieldInfoPtr_HeaderData;
        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Raw pointer to native header data. Copying the struct copies only the pointer, so every
        /// copy refers to the same header.
        /// </summary>
        [FieldOffset(0)]
        public unsafe SceneHeaderUtility.HeaderData* HeaderData;

        static RequestSceneHeader()
        {
            Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestSceneHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr);
            NativeFieldInfoPtr_HeaderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, "HeaderData");
            // Caches handles for the `IsCompleted` getter, `Complete` and `Dispose`, which act on
            // the native request through the header pointer.
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663545);
        }
    }
}
