/*
 * Mirrors the runtime's content catalog struct, with each field at a fixed byte offset. It holds
 * four location tables as pointer-sized values, an UnsafeList of per-file dependency lists and an
 * embedded ManagedStringTable. The static constructor binds the struct to its IL2CPP class and
 * resolves handles for its six fields and 28 methods. The four nested structs lay out the object,
 * scene, file and archive location records. They bind themselves through the outer class pointer,
 * so the outer type has to be bound first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Content;

[StructLayout(LayoutKind.Explicit)]
public struct RuntimeContentCatalog
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor, one for each instance field
    /// declared below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SceneLocations;
    private static readonly nint NativeFieldInfoPtr_ObjectLocations;
    private static readonly nint NativeFieldInfoPtr_FileLocations;
    private static readonly nint NativeFieldInfoPtr_ArchiveLocations;
    private static readonly nint NativeFieldInfoPtr_FileDependencies;
    private static readonly nint NativeFieldInfoPtr_ManagedStrings;
    /// <summary>
    /// Method handles, resolved by metadata token. Each name spells out visibility, return type and
    /// parameter types, which keeps overloads apart. The two LoadCatalogData handles differ in
    /// taking a String or a byref RuntimeContentCatalogData. Each TryGetFileLocation and
    /// TryGetArchiveLocation pair differs in returning the location as a String or as an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FileDependencySetCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArchiveIds_Public_NativeArray_1_ContentArchiveId_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectIds_Public_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneIds_Public_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetFileIds_Public_NativeArray_1_ContentFileId_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneLocationCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectLocationCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFileLocationCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArchiveLocationCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadCatalogData_Public_Boolean_String_Func_2_String_String_Func_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadCatalogData_Public_Void_byref_RuntimeContentCatalogData_Func_2_String_String_Func_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetStringValue_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddFileDependencies_Internal_Void_byref_RuntimeContentCatalogData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddArchiveLocations_Internal_Void_byref_RuntimeContentCatalogData_Func_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_AddFileLocations_Internal_Void_byref_RuntimeContentCatalogData_Int32_Func_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_AddSceneLocations_Internal_Void_byref_RuntimeContentCatalogData_0;
    private static readonly nint NativeMethodInfoPtr_AddObjectLocations_Internal_Void_byref_RuntimeContentCatalogData_0;
    private static readonly nint NativeMethodInfoPtr_TryGetObjectLocation_Public_Boolean_UntypedWeakReferenceId_byref_ContentFileId_byref_Int64_0;
    private static readonly nint NativeMethodInfoPtr_TryGetSceneLocation_Public_Boolean_UntypedWeakReferenceId_byref_ContentFileId_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetFileLocation_Public_Boolean_ContentFileId_byref_String_byref_UnsafeList_1_ContentFileId_byref_ContentArchiveId_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetFileLocation_Public_Boolean_ContentFileId_byref_Int32_byref_UnsafeList_1_ContentFileId_byref_ContentArchiveId_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetArchiveLocation_Public_Boolean_ContentArchiveId_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetArchiveLocation_Public_Boolean_ContentArchiveId_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Print_Public_Void_Action_1_String_0;

    /// <summary>
    /// The four location fields start 64 bytes apart, at 0, 64, 128 and 192. Each is declared as an
    /// nint, which covers only the first pointer-sized bytes of its slot, and the rest of each slot
    /// has no managed field. Changing any offset would shift the field onto other data.
    /// </summary>
    [FieldOffset(0)]
    public nint SceneLocations;

    [FieldOffset(64)]
    public nint ObjectLocations;

    [FieldOffset(128)]
    public nint FileLocations;

    [FieldOffset(192)]
    public nint ArchiveLocations;

    /// <summary>
    /// Starts at 256, where the fourth 64-byte slot ends (192 + 64). Each outer element is itself
    /// an UnsafeList of ContentFileId, so the catalog holds a list of file-id lists. ManagedStrings
    /// begins 24 bytes later, at 280, which is the room this layout gives the list header.
    /// </summary>
    [FieldOffset(256)]
    public UnsafeList<UnsafeList<ContentFileId>> FileDependencies;

    /// <summary>
    /// The embedded string table keeps its GCHandle at its own offset 0, so the handle lives at
    /// byte 280 of the catalog.
    /// </summary>
    [FieldOffset(280)]
    public ManagedStringTable ManagedStrings;

    /// <summary>
    /// Resolves the class from Unity.Entities.dll and stores its pointer where the nested structs'
    /// static constructors look it up. It then initializes the class, fills the six field handles
    /// by name and fills the method handles by token. The nested types' GetIl2CppNestedType calls
    /// depend on this stored pointer to find their parent class.
    /// </summary>
    static RuntimeContentCatalog()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentCatalog");
        Il2CppClassPointerStore<RuntimeContentCatalog>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_SceneLocations = IL2CPP.GetIl2CppField(classPtr, "SceneLocations");
        NativeFieldInfoPtr_ObjectLocations = IL2CPP.GetIl2CppField(classPtr, "ObjectLocations");
        NativeFieldInfoPtr_FileLocations = IL2CPP.GetIl2CppField(classPtr, "FileLocations");
        NativeFieldInfoPtr_ArchiveLocations = IL2CPP.GetIl2CppField(classPtr, "ArchiveLocations");
        NativeFieldInfoPtr_FileDependencies = IL2CPP.GetIl2CppField(classPtr, "FileDependencies");
        NativeFieldInfoPtr_ManagedStrings = IL2CPP.GetIl2CppField(classPtr, "ManagedStrings");

        // Each token must identify a method of this class in the loaded Unity.Entities.dll.
        // Overloads get separate tokens even though they share a method name.
        NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671057);
        NativeMethodInfoPtr_get_FileDependencySetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671058);
        NativeMethodInfoPtr_GetArchiveIds_Public_NativeArray_1_ContentArchiveId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671059);
        NativeMethodInfoPtr_GetObjectIds_Public_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671060);
        NativeMethodInfoPtr_GetSceneIds_Public_NativeArray_1_UntypedWeakReferenceId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671061);
        NativeMethodInfoPtr_GetFileIds_Public_NativeArray_1_ContentFileId_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671062);
        NativeMethodInfoPtr_GetSceneLocationCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671063);
        NativeMethodInfoPtr_GetObjectLocationCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671064);
        NativeMethodInfoPtr_GetFileLocationCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671065);
        NativeMethodInfoPtr_GetArchiveLocationCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671066);
        NativeMethodInfoPtr_LoadCatalogData_Public_Boolean_String_Func_2_String_String_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671067);
        NativeMethodInfoPtr_LoadCatalogData_Public_Void_byref_RuntimeContentCatalogData_Func_2_String_String_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671068);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671069);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671070);
        NativeMethodInfoPtr_GetStringValue_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671071);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671072);
        NativeMethodInfoPtr_AddFileDependencies_Internal_Void_byref_RuntimeContentCatalogData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671073);
        NativeMethodInfoPtr_AddArchiveLocations_Internal_Void_byref_RuntimeContentCatalogData_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671074);
        NativeMethodInfoPtr_AddFileLocations_Internal_Void_byref_RuntimeContentCatalogData_Int32_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671075);
        NativeMethodInfoPtr_AddSceneLocations_Internal_Void_byref_RuntimeContentCatalogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671076);
        NativeMethodInfoPtr_AddObjectLocations_Internal_Void_byref_RuntimeContentCatalogData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671077);
        NativeMethodInfoPtr_TryGetObjectLocation_Public_Boolean_UntypedWeakReferenceId_byref_ContentFileId_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671078);
        NativeMethodInfoPtr_TryGetSceneLocation_Public_Boolean_UntypedWeakReferenceId_byref_ContentFileId_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671079);
        NativeMethodInfoPtr_TryGetFileLocation_Public_Boolean_ContentFileId_byref_String_byref_UnsafeList_1_ContentFileId_byref_ContentArchiveId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671080);
        NativeMethodInfoPtr_TryGetFileLocation_Public_Boolean_ContentFileId_byref_Int32_byref_UnsafeList_1_ContentFileId_byref_ContentArchiveId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671081);
        NativeMethodInfoPtr_TryGetArchiveLocation_Public_Boolean_ContentArchiveId_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671082);
        NativeMethodInfoPtr_TryGetArchiveLocation_Public_Boolean_ContentArchiveId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671083);
        NativeMethodInfoPtr_Print_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671084);
    }

    /// <summary>
    /// Record for one object location: a file id in the first 16 bytes, followed by a 64-bit local
    /// identifier at offset 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ObjectLocation
    {
        private static readonly nint NativeFieldInfoPtr_FileId;
        private static readonly nint NativeFieldInfoPtr_LocalIdentifierInFile;

        [FieldOffset(0)]
        public ContentFileId FileId;

        [FieldOffset(16)]
        public long LocalIdentifierInFile;

        static ObjectLocation()
        {
            // Looks up the nested class inside RuntimeContentCatalog's class, using the pointer
            // that RuntimeContentCatalog's static constructor stores, so that pointer must already
            // be set. The other three nested structs depend on it the same way.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentCatalog>.NativeClassPtr, "ObjectLocation");
            Il2CppClassPointerStore<ObjectLocation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FileId = IL2CPP.GetIl2CppField(classPtr, "FileId");
            NativeFieldInfoPtr_LocalIdentifierInFile = IL2CPP.GetIl2CppField(classPtr, "LocalIdentifierInFile");
        }
    }

    /// <summary>
    /// Record for one scene location: a 16-byte file id followed by a 32-bit PathIndex at offset
    /// 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneLocation
    {
        private static readonly nint NativeFieldInfoPtr_FileId;
        private static readonly nint NativeFieldInfoPtr_PathIndex;

        [FieldOffset(0)]
        public ContentFileId FileId;

        [FieldOffset(16)]
        public int PathIndex;

        static SceneLocation()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentCatalog>.NativeClassPtr, "SceneLocation");
            Il2CppClassPointerStore<SceneLocation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FileId = IL2CPP.GetIl2CppField(classPtr, "FileId");
            NativeFieldInfoPtr_PathIndex = IL2CPP.GetIl2CppField(classPtr, "PathIndex");
        }
    }

    /// <summary>
    /// Record for one file location: a 16-byte ContentArchiveId at offset 0, then DependencyIndex
    /// at 16 and PathIndex at 20. These are two adjacent 4-byte ints, for 24 bytes of fields in
    /// all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FileLocation
    {
        private static readonly nint NativeFieldInfoPtr_ArchiveId;
        private static readonly nint NativeFieldInfoPtr_DependencyIndex;
        private static readonly nint NativeFieldInfoPtr_PathIndex;

        [FieldOffset(0)]
        public ContentArchiveId ArchiveId;

        [FieldOffset(16)]
        public int DependencyIndex;

        [FieldOffset(20)]
        public int PathIndex;

        static FileLocation()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentCatalog>.NativeClassPtr, "FileLocation");
            Il2CppClassPointerStore<FileLocation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ArchiveId = IL2CPP.GetIl2CppField(classPtr, "ArchiveId");
            NativeFieldInfoPtr_DependencyIndex = IL2CPP.GetIl2CppField(classPtr, "DependencyIndex");
            NativeFieldInfoPtr_PathIndex = IL2CPP.GetIl2CppField(classPtr, "PathIndex");
        }
    }

    /// <summary>
    /// Record for one archive location, holding only a 32-bit PathIndex at offset 0. The archive's
    /// own id is not a field of this record.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchiveLocation
    {
        private static readonly nint NativeFieldInfoPtr_PathIndex;

        [FieldOffset(0)]
        public int PathIndex;

        static ArchiveLocation()
        {
            // Binds like the other nested records: nested-type lookup through the outer class
            // pointer, pointer store, class initialization, then the single field handle by name.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentCatalog>.NativeClassPtr, "ArchiveLocation");
            Il2CppClassPointerStore<ArchiveLocation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_PathIndex = IL2CPP.GetIl2CppField(classPtr, "PathIndex");
        }
    }
}
