/*
 * Exposes the runtime's save-persistence ECS system, SerializePersistenceSystemV2, to managed code
 * through Il2CppInterop. Each member forwards its call to the matching method inside the IL2CPP
 * runtime. The static constructor finds the runtime class pointer and initializes the class. It
 * then looks up field-info and method-info handles by name and signature and stores them in the
 * static readonly fields. A wrapper packs its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with its handle. Any exception from the runtime is rethrown as a
 * managed one, and results are unboxed or converted. C# runs the static constructor on first use
 * of the type, so the handles are in place before any wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
    /// <summary>
    /// These are handles to the runtime's field metadata, filled by the static constructor through
    /// GetIl2CppField by field name. They identify a field of the native object, not its current
    /// value, so reading one tells nothing about the system's state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SaveFileFormatVersion;
    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
    private static readonly nint NativeFieldInfoPtr__StunAnalyticsSystem;
    private static readonly nint NativeFieldInfoPtr__PersistenceDebuggingSingleton;
    private static readonly nint NativeFieldInfoPtr__ECBSyncPointManager;
    private static readonly nint NativeFieldInfoPtr__NewPrefabsRegisteredQuery;
    private static readonly nint NativeFieldInfoPtr__PersistenceQuery;
    private static readonly nint NativeFieldInfoPtr__ExcludePersistenceQuery;
    private static readonly nint NativeFieldInfoPtr__ExcludeComponentTypes;
    private static readonly nint NativeFieldInfoPtr__ComponentsThatExcludeArchetypes;
    private static readonly nint NativeFieldInfoPtr__ArchetypesWithChunkCount;
    private static readonly nint NativeFieldInfoPtr__ArchetypeChunks;
    private static readonly nint NativeFieldInfoPtr__NonPersistentArchetypeChunks;
    private static readonly nint NativeFieldInfoPtr__NonPersistentArchetypesWithChunkCount;
    private static readonly nint NativeFieldInfoPtr__TypesToLogErrorFor;
    private static readonly nint NativeFieldInfoPtr__RemoveFromArchetype;
    private static readonly nint NativeFieldInfoPtr__DebugSerializedComponentSizes;
    private static readonly nint NativeFieldInfoPtr__DebugSerializedBitsPerArchetype;
    private static readonly nint NativeFieldInfoPtr__NetBuffers;
    private static readonly nint NativeFieldInfoPtr__SharedComponentsToSerialize;
    private static readonly nint NativeFieldInfoPtr__HeaderWriteResult;
    private static readonly nint NativeFieldInfoPtr__HeaderNetBuffer;
    private static readonly nint NativeFieldInfoPtr__WorldNetBuffer;
    private static readonly nint NativeFieldInfoPtr__SystemDataNetBuffer;
    private static readonly nint NativeFieldInfoPtr__TypesWithErrors;
    private static readonly nint NativeFieldInfoPtr__JobDatas;
    private static readonly nint NativeFieldInfoPtr__TotalChunksToSerialize;
    private static readonly nint NativeFieldInfoPtr__SuccessfulWritersArray;
    private static readonly nint NativeFieldInfoPtr__FinalSaveResult;
    private static readonly nint NativeFieldInfoPtr__TempSaveRoot;
    private static readonly nint NativeFieldInfoPtr__TotalUncompressedSizeBits;
    private static readonly nint NativeFieldInfoPtr__WriteToDiskDependency;
    private static readonly nint NativeFieldInfoPtr__Initialized;
    private static readonly nint NativeFieldInfoPtr__HeaderIsDirty;
    /// <summary>
    /// Names written like constants are still runtime fields looked up by name, so their values
    /// live in the runtime object or class, not in this managed type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CHUNKSERIALIZE_JOB_COUNT;
    private static readonly nint NativeFieldInfoPtr_SERIALIZE_JOB_COUNT;
    private static readonly nint NativeFieldInfoPtr_WRITER_JOB_COUNT;
    private static readonly nint NativeFieldInfoPtr_JOB_INDEX_HEADER_DATA;
    private static readonly nint NativeFieldInfoPtr_JOB_INDEX_WORLD_DATA;
    private static readonly nint NativeFieldInfoPtr_JOB_INDEX_SYSTEM_DATA;
    /// <summary>
    /// The query and type-handle fields are found the same way, by their exact runtime names. The
    /// numeric part of the query names has to match the runtime spelling character for character,
    /// or GetIl2CppField will not find the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_534755290_0;
    private static readonly nint NativeFieldInfoPtr___query_534755290_1;
    private static readonly nint NativeFieldInfoPtr___query_534755290_2;
    private static readonly nint NativeFieldInfoPtr___query_534755290_3;
    private static readonly nint NativeFieldInfoPtr___query_534755290_4;
    /// <summary>
    /// These are the method-info handles that the wrappers below pass to il2cpp_runtime_invoke. A
    /// wrapper is tied to its runtime method only through the handle it passes. Renaming a wrapper
    /// in C# therefore does not change which runtime method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSaving_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_SerializePersistenceResult_ServerRuntimeSettings_0;
    private static readonly nint NativeMethodInfoPtr_SetupQueries_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BroadcastSerializeFailedErrorMessage_Private_Void_EventType_SerializePersistenceResult_0;
    private static readonly nint NativeMethodInfoPtr_SetInitializeState_Private_Void_State_0;
    private static readonly nint NativeMethodInfoPtr_GetOrCreateSavePaths_Private_Static_Void_ServerRuntimeSettings_byref_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TriggerSave_Private_Void_SavePersistentDataEvent_ServerRuntimeSettings_0;
    private static readonly nint NativeMethodInfoPtr_SerializeHeader_Private_SerializePersistenceResult_ServerRuntimeSettings_0;
    private static readonly nint NativeMethodInfoPtr_DeleteTempFiles_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_PrepareArchetypeJobData_Private_Void_EntityQuery_0;
    private static readonly nint NativeMethodInfoPtr_PrepareNonPersistentArchetypeJobData_Private_Void_EntityQuery_PersistenceDebuggingSingleton_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSystemData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ScheduleSerializationJobs_Private_JobHandle_String_Boolean_String_NativeBitArray_PersistenceDebuggingSingleton_0;
    private static readonly nint NativeMethodInfoPtr_GetFreeTempFilePath_Private_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupWriteToDiskJob_Private_Void_byref_WriteAndZipToDiskJob_String_DynamicNetBufferData_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FinalizeAnyActiveSaveJobsSynchronously_Internal_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CompleteAndFinalizeExistingSaveOperation_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSaveResultBasedOnException_Private_Static_SerializePersistenceResult_Exception_SerializePersistenceResult_0;
    private static readonly nint NativeMethodInfoPtr_IsDiskFull_Private_Static_Boolean_Exception_0;
    private static readonly nint NativeMethodInfoPtr_PrintSerializationDebugData_Private_Void_String_NativeBitArray_0;
    /// <summary>
    /// The long handle names spell out the runtime return type and the by-ref parameter types. This
    /// keeps overloads with the same method name apart as separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Execute_Private_Void_byref_SerializePersistenceFailedFeedbackEvent_0;
    private static readonly nint NativeMethodInfoPtr_SerializeHeader_Execute_Private_Void_byref_NativeBitArray_byref_NativeBitArray_byref_PrefabLookupMap_byref_NativeList_1_PersistentBlobMetadata_byref_ApplicationType_byref_ApplicationConversionTarget_byref_Boolean_byref_DynamicNetBufferData_byref_Type_byref_PrefabConversionMethod_byref_GameVersion_byref_PersistenceVersion_byref_BufferLookup_1_LinkedEntityGroup_0;
    private static readonly nint NativeMethodInfoPtr_PrepareArchetypeJobData_Execute_Private_Void_byref_NativeArray_1_SerializeJobData_byref_NativeList_1_ArchetypeWithChunkCount_byref_NativeList_1_ArchetypeChunk_byref_EntityManager_byref_NativeReference_1_Int32_byref_NativeArray_1_EntityArchetype_0;
    private static readonly nint NativeMethodInfoPtr_PrepareNonPersistentArchetypeJobData_Execute_Private_Void_byref_NativeList_1_ArchetypeWithChunkCount_byref_NativeList_1_ArchetypeChunk_byref_EntityManager_byref_NativeArray_1_EntityArchetype_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_StringBuilder_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// This attribute records Il2CppInterop cross-reference scan ranges. Nothing in this file reads
    /// it at run time, so editing it does not change how the call is made.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145612, XrefRangeEnd = 145637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnCreate()
    {
        // The returned pointer is thrown away; the call acts only as a guard. It fails when the
        // wrapper has no native object behind it, before a null receiver can reach the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class, so a derived runtime type's OnCreate runs. The null argument array matches the
        // method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A non-null exception pointer from the runtime becomes a managed throw here. Without this
        // line, runtime errors would pass back to the caller unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Each read calls the runtime getter again and nothing is cached. Two reads in a row can
    /// disagree if the runtime's saving state changes in between.
    /// </summary>
    public unsafe bool IsSaving
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145637, XrefRangeEnd = 145638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter handle goes straight to il2cpp_runtime_invoke without a virtual lookup,
            // so the getter defined on this runtime class always runs.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSaving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
            // a pointer to the raw payload, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// CallerCount(1) records one known caller inside the runtime. Changing the runtime method's
    /// signature would break that caller as well as this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 145850, RefRangeEnd = 145851, XrefRangeStart = 145755, XrefRangeEnd = 145850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetupQueries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is direct, not virtual, because the handle names a private runtime method. The
        // wrapper is public on the managed side anyway.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupQueries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This forwards teardown to the runtime through virtual dispatch. Whatever the runtime
    /// releases happens there; the managed side only sees an exception if it fails.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145851, XrefRangeEnd = 145905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This is the per-frame entry point, forwarded with a virtual lookup. All of the system's
    /// update work runs inside the runtime, so a managed caller can only watch for a thrown
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145905, XrefRangeEnd = 145948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// CallerCount(2) records two known runtime callers. The directory path is passed through
    /// unchanged for the runtime method to act on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 146255, RefRangeEnd = 146257, XrefRangeStart = 146239, XrefRangeEnd = 146255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void DeleteTempFiles(string tempDir)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array holds one pointer slot per runtime parameter. Reference-type arguments go in
        // as object pointers directly, not as pointers to those pointers.
        var __params = stackalloc void*[1 * 1];
        // ManagedStringToIl2Cpp builds a runtime string from the managed one, because the runtime
        // method cannot read a managed string.
        __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(tempDir);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteTempFiles_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This forwards the system-data step to the runtime with no arguments. Its output stays in
    /// runtime-side state, and nothing is returned here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 146355, RefRangeEnd = 146356, XrefRangeStart = 146292, XrefRangeEnd = 146355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SerializeSystemData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeSystemData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The method is static, so no instance check runs. The save-root path is the only input the
    /// runtime method receives.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146517, XrefRangeEnd = 146540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe string GetFreeTempFilePath(string tempSaveRoot)
    {
        var __params = stackalloc void*[1 * 1];
        __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(tempSaveRoot);
        // IntPtr.Zero stands in for the receiver because a static runtime method has no instance.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeTempFilePath_Private_Static_String_String_0, IntPtr.Zero, __params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The returned runtime string is converted back to a managed string before it reaches the
        // caller.
        return IL2CPP.Il2CppStringToManaged(___retval);
    }

    /// <summary>
    /// This takes an Il2CppSystem.Exception, not a System.Exception. A managed exception must be
    /// the runtime-side kind before it can be passed in.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsDiskFull(Il2CppSystem.Exception ex)
    {
        var __params = stackalloc void*[1 * 1];
        // Il2CppObjectBaseToPtr passes a null ex through as a null pointer rather than throwing,
        // unlike the NotNull variant the instance wrappers use.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ex);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDiskFull_Private_Static_Boolean_Exception_0, IntPtr.Zero, __params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boolean result is unboxed the same way as in IsSaving.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// This is forwarded through a virtual lookup like OnCreate. The override that runs is the one
    /// for the object's actual runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147528, XrefRangeEnd = 147563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Construction happens in order. il2cpp_object_new allocates a blank runtime object of this
    /// class, the IntPtr constructor wraps it, and the body then runs the runtime constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SerializePersistenceSystemV2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr))
    {
        // The runtime .ctor has to run after allocation. Skipping it would leave the native
        // object's fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The StringBuilder is the runtime-side Il2CppSystem type, so a System.Text.StringBuilder
    /// cannot be passed. The call goes to the runtime method whose handle is stored under the name
    /// used in the static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 147573, RefRangeEnd = 147575, XrefRangeStart = 147563, XrefRangeEnd = 147573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void AppendLogText(Il2CppSystem.Text.StringBuilder dumpFileBuilder, string logText)
    {
        // The two slots follow the runtime parameter order, builder first and then text. Swapping
        // them would hand the runtime a string where it expects a builder.
        var __params = stackalloc void*[2 * 1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dumpFileBuilder);
        // The log text is copied into a runtime string before the call, as in DeleteTempFiles.
        __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(logText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_StringBuilder_String_0, IntPtr.Zero, __params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This is a parameterless static forward. The C# name does not appear in the runtime; only the
    /// handle it passes decides which method runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147575, XrefRangeEnd = 147578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void RunStaticHelper0()
    {
        // Both the receiver and the argument array are empty because the runtime method is static
        // and takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This has the same shape as RunStaticHelper0 but is bound to the second handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147578, XrefRangeEnd = 147581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void RunStaticHelper1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This wraps an existing native object pointer without running the runtime constructor. The
    /// parameterless constructor relies on it after allocation.
    /// </summary>
    public SerializePersistenceSystemV2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This runs once on first use of the type, before any wrapper can read the handles it assigns.
    /// </summary>
    static SerializePersistenceSystemV2()
    {
        // No metadata tokens are known here: the methods its members call are looked up by name and the runtime's type names.
        Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SerializePersistenceSystemV2");
        // il2cpp_runtime_class_init runs the runtime class's own static initialization. Runtime
        // static state is then ready before any method here is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr);
        // Each field is matched by its exact runtime name. A name the runtime does not have leaves
        // that handle unusable.
        NativeFieldInfoPtr_CHUNKSERIALIZE_JOB_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "CHUNKSERIALIZE_JOB_COUNT");
        NativeFieldInfoPtr_JOB_INDEX_HEADER_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "JOB_INDEX_HEADER_DATA");
        NativeFieldInfoPtr_JOB_INDEX_SYSTEM_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "JOB_INDEX_SYSTEM_DATA");
        NativeFieldInfoPtr_JOB_INDEX_WORLD_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "JOB_INDEX_WORLD_DATA");
        NativeFieldInfoPtr_SERIALIZE_JOB_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SERIALIZE_JOB_COUNT");
        NativeFieldInfoPtr_SaveFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SaveFileFormatVersion");
        NativeFieldInfoPtr_WRITER_JOB_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "WRITER_JOB_COUNT");
        NativeFieldInfoPtr__ArchetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ArchetypeChunks");
        NativeFieldInfoPtr__ArchetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ArchetypesWithChunkCount");
        NativeFieldInfoPtr__ComponentsThatExcludeArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ComponentsThatExcludeArchetypes");
        NativeFieldInfoPtr__DebugSerializedBitsPerArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_DebugSerializedBitsPerArchetype");
        NativeFieldInfoPtr__DebugSerializedComponentSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_DebugSerializedComponentSizes");
        NativeFieldInfoPtr__ECBSyncPointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ECBSyncPointManager");
        NativeFieldInfoPtr__ExcludeComponentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ExcludeComponentTypes");
        NativeFieldInfoPtr__ExcludePersistenceQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_ExcludePersistenceQuery");
        NativeFieldInfoPtr__FinalSaveResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_FinalSaveResult");
        NativeFieldInfoPtr__HeaderIsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_HeaderIsDirty");
        NativeFieldInfoPtr__HeaderNetBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_HeaderNetBuffer");
        NativeFieldInfoPtr__HeaderWriteResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_HeaderWriteResult");
        NativeFieldInfoPtr__Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_Initialized");
        NativeFieldInfoPtr__JobDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_JobDatas");
        NativeFieldInfoPtr__NetBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_NetBuffers");
        NativeFieldInfoPtr__NewPrefabsRegisteredQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_NewPrefabsRegisteredQuery");
        NativeFieldInfoPtr__NonPersistentArchetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_NonPersistentArchetypeChunks");
        NativeFieldInfoPtr__NonPersistentArchetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_NonPersistentArchetypesWithChunkCount");
        NativeFieldInfoPtr__PersistenceDebuggingSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_PersistenceDebuggingSingleton");
        NativeFieldInfoPtr__PersistenceQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_PersistenceQuery");
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr__RemoveFromArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_RemoveFromArchetype");
        NativeFieldInfoPtr__SharedComponentsToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_SharedComponentsToSerialize");
        NativeFieldInfoPtr__StunAnalyticsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_StunAnalyticsSystem");
        NativeFieldInfoPtr__SuccessfulWritersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_SuccessfulWritersArray");
        NativeFieldInfoPtr__SystemDataNetBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_SystemDataNetBuffer");
        NativeFieldInfoPtr__TempSaveRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_TempSaveRoot");
        NativeFieldInfoPtr__TotalChunksToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_TotalChunksToSerialize");
        NativeFieldInfoPtr__TotalUncompressedSizeBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_TotalUncompressedSizeBits");
        NativeFieldInfoPtr__TypesToLogErrorFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_TypesToLogErrorFor");
        NativeFieldInfoPtr__TypesWithErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_TypesWithErrors");
        NativeFieldInfoPtr__WorldNetBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_WorldNetBuffer");
        NativeFieldInfoPtr__WriteToDiskDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "_WriteToDiskDependency");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_534755290_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__query_534755290_0");
        NativeFieldInfoPtr___query_534755290_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__query_534755290_1");
        NativeFieldInfoPtr___query_534755290_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__query_534755290_2");
        NativeFieldInfoPtr___query_534755290_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__query_534755290_3");
        NativeFieldInfoPtr___query_534755290_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "__query_534755290_4");
        // The false argument marks a non-generic method. The remaining strings give the name, the
        // return type and the parameter type names, which together pick one overload.
        NativeMethodInfoPtr_DeleteTempFiles_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "DeleteTempFiles", "System.Void", "System.String");
        NativeMethodInfoPtr_GetFreeTempFilePath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "GetFreeTempFilePath", "System.String", "System.String");
        NativeMethodInfoPtr_IsDiskFull_Private_Static_Boolean_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "IsDiskFull", "System.Boolean", "System.Exception");
        // The runtime method name is passed exactly as it stands; the managed wrapper name
        // AppendLogText plays no part in the lookup.
        NativeMethodInfoPtr_Method_Internal_Static_Void_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "Method_Internal_Static_Void_StringBuilder_String_0", "System.Void", "System.Text.StringBuilder", "System.String");
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void");
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void");
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "OnCreateForCompiler", "System.Void");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "OnCreate", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "OnUpdate", "System.Void");
        NativeMethodInfoPtr_SerializeSystemData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "SerializeSystemData", "System.Void");
        NativeMethodInfoPtr_SetupQueries_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "SetupQueries", "System.Void");
        // .ctor is the runtime's instance constructor, taking no parameters, invoked by the
        // parameterless managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, ".ctor", "System.Void");
        // get_IsSaving is the runtime getter behind the IsSaving property, looked up with a
        // Boolean return type.
        NativeMethodInfoPtr_get_IsSaving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, false, "get_IsSaving", "System.Boolean");
    }
}
