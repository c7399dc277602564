/*
 * Exposes the native fields of this system object as managed properties. Each accessor finds a
 * field's address by adding the offset the runtime reports for its field handle to the object's
 * native pointer. Fields holding plain values are read and written directly through typed
 * pointers. Fields holding references are read as pointers and wrapped in managed objects, and
 * written through the garbage collector's write barrier. The static counts and job indices are
 * copied out through the runtime's static-field getter on every read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
    public ECBSyncPointManager _ECBSyncPointManager
    {
        // ReadObject returns null when the stored pointer is zero, so callers must expect the
        // manager to be absent.
        get => ReadObject<ECBSyncPointManager>(NativeFieldInfoPtr__ECBSyncPointManager);
        set => WriteObject(NativeFieldInfoPtr__ECBSyncPointManager, value);
    }

    public EntityQuery _NewPrefabsRegisteredQuery
    {
        // EntityQuery is handled as an unmanaged value, so the getter returns a copy of the stored
        // struct and the setter overwrites it in place.
        get => ReadValue<EntityQuery>(NativeFieldInfoPtr__NewPrefabsRegisteredQuery);
        set => WriteValue(NativeFieldInfoPtr__NewPrefabsRegisteredQuery, value);
    }

    public EntityQuery _PersistenceQuery
    {
        get => ReadValue<EntityQuery>(NativeFieldInfoPtr__PersistenceQuery);
        set => WriteValue(NativeFieldInfoPtr__PersistenceQuery, value);
    }

    public EntityQuery _ExcludePersistenceQuery
    {
        get => ReadValue<EntityQuery>(NativeFieldInfoPtr__ExcludePersistenceQuery);
        set => WriteValue(NativeFieldInfoPtr__ExcludePersistenceQuery, value);
    }

    public NativeBitArray _ExcludeComponentTypes
    {
        get => ReadValue<NativeBitArray>(NativeFieldInfoPtr__ExcludeComponentTypes);
        set => WriteValue(NativeFieldInfoPtr__ExcludeComponentTypes, value);
    }

    public NativeBitArray _ComponentsThatExcludeArchetypes
    {
        get => ReadValue<NativeBitArray>(NativeFieldInfoPtr__ComponentsThatExcludeArchetypes);
        set => WriteValue(NativeFieldInfoPtr__ComponentsThatExcludeArchetypes, value);
    }

    /// <summary>
    /// Read-only: the getter returns a copy of the list struct held in the field, so reassigning
    /// the returned value never changes the field itself.
    /// </summary>
    public NativeList<ArchetypeWithChunkCount> _ArchetypesWithChunkCount => ReadValue<NativeList<ArchetypeWithChunkCount>>(NativeFieldInfoPtr__ArchetypesWithChunkCount);

    public NativeList<ArchetypeChunk> _ArchetypeChunks => ReadValue<NativeList<ArchetypeChunk>>(NativeFieldInfoPtr__ArchetypeChunks);

    public NativeList<ArchetypeChunk> _NonPersistentArchetypeChunks => ReadValue<NativeList<ArchetypeChunk>>(NativeFieldInfoPtr__NonPersistentArchetypeChunks);

    public NativeList<ArchetypeWithChunkCount> _NonPersistentArchetypesWithChunkCount => ReadValue<NativeList<ArchetypeWithChunkCount>>(NativeFieldInfoPtr__NonPersistentArchetypesWithChunkCount);

    public NativeBitArray _TypesToLogErrorFor
    {
        get => ReadValue<NativeBitArray>(NativeFieldInfoPtr__TypesToLogErrorFor);
        set => WriteValue(NativeFieldInfoPtr__TypesToLogErrorFor, value);
    }

    public NativeBitArray _RemoveFromArchetype
    {
        get => ReadValue<NativeBitArray>(NativeFieldInfoPtr__RemoveFromArchetype);
        set => WriteValue(NativeFieldInfoPtr__RemoveFromArchetype, value);
    }

    public Il2CppStructArray<NativeArray<long>> _DebugSerializedComponentSizes
    {
        // These arrays are references, so they go through ReadObject and WriteObject rather than
        // the value path used for the plain structs above.
        get => ReadObject<Il2CppStructArray<NativeArray<long>>>(NativeFieldInfoPtr__DebugSerializedComponentSizes);
        set => WriteObject(NativeFieldInfoPtr__DebugSerializedComponentSizes, value);
    }

    public Il2CppStructArray<NativeList<long>> _DebugSerializedBitsPerArchetype
    {
        get => ReadObject<Il2CppStructArray<NativeList<long>>>(NativeFieldInfoPtr__DebugSerializedBitsPerArchetype);
        set => WriteObject(NativeFieldInfoPtr__DebugSerializedBitsPerArchetype, value);
    }

    public Il2CppStructArray<DynamicNetBufferData> _NetBuffers
    {
        get => ReadObject<Il2CppStructArray<DynamicNetBufferData>>(NativeFieldInfoPtr__NetBuffers);
        set => WriteObject(NativeFieldInfoPtr__NetBuffers, value);
    }

    public Il2CppStructArray<NativeQueue<SerializePersistenceSystemV2.SharedComponentToSerialize>> _SharedComponentsToSerialize
    {
        get => ReadObject<Il2CppStructArray<NativeQueue<SerializePersistenceSystemV2.SharedComponentToSerialize>>>(NativeFieldInfoPtr__SharedComponentsToSerialize);
        set => WriteObject(NativeFieldInfoPtr__SharedComponentsToSerialize, value);
    }

    public SerializePersistenceResult _HeaderWriteResult
    {
        get => ReadValue<SerializePersistenceResult>(NativeFieldInfoPtr__HeaderWriteResult);
        set => WriteValue(NativeFieldInfoPtr__HeaderWriteResult, value);
    }

    public DynamicNetBufferData _HeaderNetBuffer
    {
        get => ReadValue<DynamicNetBufferData>(NativeFieldInfoPtr__HeaderNetBuffer);
        set => WriteValue(NativeFieldInfoPtr__HeaderNetBuffer, value);
    }

    public DynamicNetBufferData _WorldNetBuffer
    {
        get => ReadValue<DynamicNetBufferData>(NativeFieldInfoPtr__WorldNetBuffer);
        set => WriteValue(NativeFieldInfoPtr__WorldNetBuffer, value);
    }

    public DynamicNetBufferData _SystemDataNetBuffer
    {
        get => ReadValue<DynamicNetBufferData>(NativeFieldInfoPtr__SystemDataNetBuffer);
        set => WriteValue(NativeFieldInfoPtr__SystemDataNetBuffer, value);
    }

    public Il2CppStructArray<NativeList<int>> _TypesWithErrors
    {
        get => ReadObject<Il2CppStructArray<NativeList<int>>>(NativeFieldInfoPtr__TypesWithErrors);
        set => WriteObject(NativeFieldInfoPtr__TypesWithErrors, value);
    }

    /// <summary>
    /// Like the lists above, this array has no setter and is read as a copy of the stored struct.
    /// </summary>
    public NativeArray<SerializePersistenceSystemV2.SerializeJobData> _JobDatas => ReadValue<NativeArray<SerializePersistenceSystemV2.SerializeJobData>>(NativeFieldInfoPtr__JobDatas);

    public NativeArray<SerializePersistenceResult> _SuccessfulWritersArray => ReadValue<NativeArray<SerializePersistenceResult>>(NativeFieldInfoPtr__SuccessfulWritersArray);

    /// <summary>
    /// Strings are reference fields but need conversion: the getter dereferences the field slot to
    /// get the native string pointer and converts it to a managed string. The setter converts the
    /// managed string to a native one and stores it with the write barrier.
    /// </summary>
    public unsafe string _TempSaveRoot
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldPointer(NativeFieldInfoPtr__TempSaveRoot));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSaveRoot), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The nullable is read inline as an unmanaged struct, so its layout must match the native one
    /// byte for byte.
    /// </summary>
    public Il2CppSystem.Nullable_Unboxed<JobHandle> _WriteToDiskDependency => ReadValue<Il2CppSystem.Nullable_Unboxed<JobHandle>>(NativeFieldInfoPtr__WriteToDiskDependency);

    public bool _Initialized
    {
        get => ReadValue<bool>(NativeFieldInfoPtr__Initialized);
        set => WriteValue(NativeFieldInfoPtr__Initialized, value);
    }

    public bool _HeaderIsDirty
    {
        get => ReadValue<bool>(NativeFieldInfoPtr__HeaderIsDirty);
        set => WriteValue(NativeFieldInfoPtr__HeaderIsDirty, value);
    }

    /// <summary>
    /// None of these values is cached; each access calls into the runtime again.
    /// </summary>
    public static int CHUNKSERIALIZE_JOB_COUNT => ReadStaticInt(NativeFieldInfoPtr_CHUNKSERIALIZE_JOB_COUNT);
    public static int SERIALIZE_JOB_COUNT => ReadStaticInt(NativeFieldInfoPtr_SERIALIZE_JOB_COUNT);
    public static int WRITER_JOB_COUNT => ReadStaticInt(NativeFieldInfoPtr_WRITER_JOB_COUNT);
    public static int JOB_INDEX_HEADER_DATA => ReadStaticInt(NativeFieldInfoPtr_JOB_INDEX_HEADER_DATA);
    public static int JOB_INDEX_WORLD_DATA => ReadStaticInt(NativeFieldInfoPtr_JOB_INDEX_WORLD_DATA);
    public static int JOB_INDEX_SYSTEM_DATA => ReadStaticInt(NativeFieldInfoPtr_JOB_INDEX_SYSTEM_DATA);

    /// <summary>
    /// Field address = object base pointer + field offset. For example, a field at offset 0x40 on
    /// an object at 0x1000 is at 0x1040.
    /// </summary>
    private unsafe byte* GetFieldPointer(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// No type or size check is made, so T must have the same native size and layout as the field,
    /// or the read covers neighbouring memory.
    /// </summary>
    private unsafe T ReadValue<T>(IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)GetFieldPointer(fieldInfo);
    }

    /// <summary>
    /// A plain store with no write barrier is enough here only because the unmanaged constraint
    /// keeps T free of garbage-collected references.
    /// </summary>
    private unsafe void WriteValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)GetFieldPointer(fieldInfo) = value;
    }

    /// <summary>
    /// The slot holds a pointer to the referenced object rather than the object itself, so it is
    /// dereferenced first and then wrapped as T.
    /// </summary>
    private unsafe T ReadObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)GetFieldPointer(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier lets the collector see the new reference. Il2CppObjectBaseToPtr yields
        // zero for a null value, so assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe int ReadStaticInt(IntPtr fieldInfo)
    {
        // The runtime copies the static field's 4-byte value into this local, which starts at
        // zero.
        int value = 0;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}
