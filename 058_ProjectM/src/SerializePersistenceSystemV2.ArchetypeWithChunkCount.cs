/*
 * Gives managed code access to native state of an ECS persistence-serialization system through
 * IL2CPP interop. The system's properties read and write fields of the native object by adding a
 * field offset, queried at runtime, to the object's native address. The nested structs are
 * value-type mirrors of native structs. Their explicit byte offsets must match the native layout
 * exactly, so a managed copy lines up bit for bit with native memory. Each struct's static
 * constructor finds its native class as a child of the enclosing class and initializes it. It then
 * looks up field handles by name and, for the job structs, method handles by token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
    /// <summary>
    /// There is no managed storage behind this property; every get and set goes straight to the
    /// field inside the native object.
    /// </summary>
    public unsafe SerializePersistenceSystemV2.TypeHandle __TypeHandle
    {
        get
        {
            // The address is the native object base plus the field's byte offset. The runtime
            // supplies that offset again on every access instead of the property caching it.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___TypeHandle));
            // Dereferencing a struct pointer yields a copy. Changing members of the returned
            // TypeHandle leaves the native field untouched until the value is assigned back
            // through the setter.
            return *(SerializePersistenceSystemV2.TypeHandle*)num;
        }
        // Overwrites the whole struct in place at the same computed address, with no type or
        // bounds check. The field-info pointer therefore has to belong to this class's own field.
        set
        {
            *(SerializePersistenceSystemV2.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same get/set pattern as __TypeHandle, applied to an EntityQuery field. The numbered query
    /// properties differ only in which field-info pointer supplies the offset.
    /// </summary>
    public unsafe EntityQuery __query_534755290_0
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_0));
            // Returns a copy of the EntityQuery value stored in the native object at that offset.
            return *(EntityQuery*)num;
        }
        // Writes the EntityQuery value straight into the native field, replacing whatever query
        // was stored there.
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_0)) = value;
        }
    }

    /// <summary>
    /// Has its own field-info pointer. Pointing two of these properties at the same pointer would
    /// make them read and write one native slot.
    /// </summary>
    public unsafe EntityQuery __query_534755290_1
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_1));
            return *(EntityQuery*)num;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_1)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-dereference access as the other query properties, over its own native
    /// field.
    /// </summary>
    public unsafe EntityQuery __query_534755290_2
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_2));
            return *(EntityQuery*)num;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_2)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-dereference access as the other query properties, over its own native
    /// field.
    /// </summary>
    public unsafe EntityQuery __query_534755290_3
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_3));
            return *(EntityQuery*)num;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_3)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-dereference access as the other query properties, over its own native
    /// field.
    /// </summary>
    public unsafe EntityQuery __query_534755290_4
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_4));
            return *(EntityQuery*)num;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializePersistenceSystemV2.NativeFieldInfoPtr___query_534755290_4)) = value;
        }
    }

    /// <summary>
    /// Explicit layout pins each field at the given byte offset, which must equal the native one.
    /// If an offset shifted, reads and writes would land inside neighbouring fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchetypeWithChunkCount
    {
        /// <summary>
        /// Handles for the native fields, filled once by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityArchetype;
        private static readonly nint NativeFieldInfoPtr_ChunkStartIndex;
        private static readonly nint NativeFieldInfoPtr_ChunkCount;

        /// <summary>
        /// EntityArchetype occupies bytes 0–7, since the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityArchetype EntityArchetype;
        /// <summary>
        /// ChunkStartIndex fills bytes 8–11 and ChunkCount fills 12–15, so the struct spans 16
        /// bytes.
        /// </summary>
        [FieldOffset(8)]
        public int ChunkStartIndex;
        [FieldOffset(12)]
        public int ChunkCount;

        /// <summary>
        /// Runs before the struct is first used. The native class pointer must be stored and
        /// initialized before any field can be looked up on it.
        /// </summary>
        static ArchetypeWithChunkCount()
        {
            // Looks up the nested type by name under the enclosing system's native class, so that
            // outer pointer must already be resolved. The string must match the native nested
            // type's name exactly.
            Il2CppClassPointerStore<SerializePersistenceSystemV2.ArchetypeWithChunkCount>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "ArchetypeWithChunkCount");
            // Runs the native class's static initialization so it is ready before any field
            // handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.ArchetypeWithChunkCount>.NativeClassPtr);
            // Looks up the field by its exact native name. This string is independent of the
            // managed field name and of its FieldOffset.
            SerializePersistenceSystemV2.ArchetypeWithChunkCount.NativeFieldInfoPtr_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.ArchetypeWithChunkCount>.NativeClassPtr, "EntityArchetype");
            SerializePersistenceSystemV2.ArchetypeWithChunkCount.NativeFieldInfoPtr_ChunkStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.ArchetypeWithChunkCount>.NativeClassPtr, "ChunkStartIndex");
            SerializePersistenceSystemV2.ArchetypeWithChunkCount.NativeFieldInfoPtr_ChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.ArchetypeWithChunkCount>.NativeClassPtr, "ChunkCount");
        }
    }

    /// <summary>
    /// Three ints at offsets 0, 4 and 8 make a 12-byte struct. Embedded as the first member of
    /// SerializePersistentChunksJob, it is followed by padding, and the next field there starts at
    /// 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializeJobData
    {
        private static readonly nint NativeFieldInfoPtr_FirstArchetype;
        private static readonly nint NativeFieldInfoPtr_ArchetypeCount;
        private static readonly nint NativeFieldInfoPtr_TotalChunkCount;

        /// <summary>
        /// The three ints sit back to back with no padding between them.
        /// </summary>
        [FieldOffset(0)]
        public int FirstArchetype;
        [FieldOffset(4)]
        public int ArchetypeCount;
        [FieldOffset(8)]
        public int TotalChunkCount;

        /// <summary>
        /// Same resolution sequence as the other nested types: find the class by nested name,
        /// initialize it, then take one field handle per field.
        /// </summary>
        static SerializeJobData()
        {
            Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeJobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SerializeJobData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeJobData>.NativeClassPtr);
            SerializePersistenceSystemV2.SerializeJobData.NativeFieldInfoPtr_FirstArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeJobData>.NativeClassPtr, "FirstArchetype");
            SerializePersistenceSystemV2.SerializeJobData.NativeFieldInfoPtr_ArchetypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeJobData>.NativeClassPtr, "ArchetypeCount");
            SerializePersistenceSystemV2.SerializeJobData.NativeFieldInfoPtr_TotalChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeJobData>.NativeClassPtr, "TotalChunkCount");
        }
    }

    /// <summary>
    /// SharedComponentIndex fills bytes 0–3 and ComponentType starts at 4. ComponentType is packed
    /// straight after the int rather than aligned to 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentToSerialize
    {
        private static readonly nint NativeFieldInfoPtr_SharedComponentIndex;
        private static readonly nint NativeFieldInfoPtr_ComponentType;

        [FieldOffset(0)]
        public int SharedComponentIndex;
        [FieldOffset(4)]
        public ComponentType ComponentType;

        static SharedComponentToSerialize()
        {
            Il2CppClassPointerStore<SerializePersistenceSystemV2.SharedComponentToSerialize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SharedComponentToSerialize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.SharedComponentToSerialize>.NativeClassPtr);
            SerializePersistenceSystemV2.SharedComponentToSerialize.NativeFieldInfoPtr_SharedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SharedComponentToSerialize>.NativeClassPtr, "SharedComponentIndex");
            SerializePersistenceSystemV2.SharedComponentToSerialize.NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SharedComponentToSerialize>.NativeClassPtr, "ComponentType");
        }
    }

    /// <summary>
    /// Mirrors a job struct's native layout. By the offsets, each NativeList, NativeBitArray and
    /// the EntityTypeHandle takes an 8-byte slot. DynamicNetBufferData takes 24 bytes (72 to 96),
    /// and each NativeArray&lt;long&gt; takes 16 (120 to 136, then 136 onward).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializePersistentChunksJob
    {
        private static readonly nint NativeFieldInfoPtr_JobData;
        private static readonly nint NativeFieldInfoPtr_ArchetypeChunks;
        private static readonly nint NativeFieldInfoPtr_ArchetypesWithChunkCount;
        private static readonly nint NativeFieldInfoPtr_EntityTypeHandle;
        private static readonly nint NativeFieldInfoPtr_ExcludeComponentTypes;
        private static readonly nint NativeFieldInfoPtr_TypesToLogErrorFor;
        private static readonly nint NativeFieldInfoPtr_RemoveFromArchetype;
        private static readonly nint NativeFieldInfoPtr_TypesWithErrors;
        private static readonly nint NativeFieldInfoPtr_NetBufferData;
        private static readonly nint NativeFieldInfoPtr_SharedComponentsToSerialize;
        private static readonly nint NativeFieldInfoPtr_ComponentsInArchetypeReused;
        private static readonly nint NativeFieldInfoPtr_PersistentComponentsInArchetype;
        private static readonly nint NativeFieldInfoPtr_DebugSerializedBitsForArchetype;
        private static readonly nint NativeFieldInfoPtr_DebugSerializedComponentSizes;
        /// <summary>
        /// Method handles stored for invoking the native Execute and OptimizeArchetypeComponents
        /// through the runtime. They are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeArchetypeComponents_Private_Void_byref_NetBufferOut_0;

        /// <summary>
        /// JobData is embedded by value, so its three ints occupy bytes 0–11 of this struct and
        /// bytes 12–15 are padding.
        /// </summary>
        [FieldOffset(0)]
        public SerializePersistenceSystemV2.SerializeJobData JobData;
        [FieldOffset(16)]
        public NativeList<ArchetypeChunk> ArchetypeChunks;
        [FieldOffset(24)]
        public NativeList<SerializePersistenceSystemV2.ArchetypeWithChunkCount> ArchetypesWithChunkCount;
        [FieldOffset(32)]
        public EntityTypeHandle EntityTypeHandle;
        /// <summary>
        /// The three NativeBitArray fields sit at 40, 48 and 56, one 8-byte slot each.
        /// </summary>
        [FieldOffset(40)]
        public NativeBitArray ExcludeComponentTypes;
        [FieldOffset(48)]
        public NativeBitArray TypesToLogErrorFor;
        [FieldOffset(56)]
        public NativeBitArray RemoveFromArchetype;
        [FieldOffset(64)]
        public NativeList<int> TypesWithErrors;
        /// <summary>
        /// Takes 24 bytes, from 72 up to the next field at 96, the same width it has in
        /// SerializeWorldDataJob.
        /// </summary>
        [FieldOffset(72)]
        public DynamicNetBufferData NetBufferData;
        /// <summary>
        /// Held as a raw native-sized integer, not a typed container. Reading through it requires
        /// knowing what native data it addresses.
        /// </summary>
        [FieldOffset(96)]
        public nint SharedComponentsToSerialize;
        [FieldOffset(104)]
        public NativeList<ComponentType> ComponentsInArchetypeReused;
        /// <summary>
        /// Holds ComponentInfo records, whose own layout is defined in the nested struct below.
        /// </summary>
        [FieldOffset(112)]
        public NativeList<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo> PersistentComponentsInArchetype;
        [FieldOffset(120)]
        public NativeArray<long> DebugSerializedBitsForArchetype;
        /// <summary>
        /// Starts 16 bytes after DebugSerializedBitsForArchetype, which matches the NativeArray
        /// width these offsets imply.
        /// </summary>
        [FieldOffset(136)]
        public NativeArray<long> DebugSerializedComponentSizes;

        /// <summary>
        /// Resolves fourteen field handles and two method handles. The method tokens are fixed
        /// numbers looked up against this job's own native class.
        /// </summary>
        static SerializePersistentChunksJob()
        {
            Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SerializePersistentChunksJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr);
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_JobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "JobData");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_ArchetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "ArchetypeChunks");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_ArchetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "ArchetypesWithChunkCount");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "EntityTypeHandle");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_ExcludeComponentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "ExcludeComponentTypes");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_TypesToLogErrorFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "TypesToLogErrorFor");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_RemoveFromArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "RemoveFromArchetype");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_TypesWithErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "TypesWithErrors");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_NetBufferData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "NetBufferData");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_SharedComponentsToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "SharedComponentsToSerialize");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_ComponentsInArchetypeReused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "ComponentsInArchetypeReused");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_PersistentComponentsInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "PersistentComponentsInArchetype");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_DebugSerializedBitsForArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "DebugSerializedBitsForArchetype");
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeFieldInfoPtr_DebugSerializedComponentSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "DebugSerializedComponentSizes");
            // The token is resolved against this job's native class pointer, set two lines above
            // the field lookups, so the handle belongs to this struct alone.
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, 100673129);
            SerializePersistenceSystemV2.SerializePersistentChunksJob.NativeMethodInfoPtr_OptimizeArchetypeComponents_Private_Void_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, 100673130);
        }

        /// <summary>
        /// Per-component record: Type takes bytes 0–7, TypeIndexInArchetype 8–11, the system's
        /// SerializedComponentType 12–15 and ComponentSize 16–19.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ComponentInfo
        {
            private static readonly nint NativeFieldInfoPtr_Type;
            private static readonly nint NativeFieldInfoPtr_TypeIndexInArchetype;
            private static readonly nint NativeFieldInfoPtr_ComponentType;
            private static readonly nint NativeFieldInfoPtr_ComponentSize;

            [FieldOffset(0)]
            public ComponentType Type;
            [FieldOffset(8)]
            public int TypeIndexInArchetype;
            [FieldOffset(12)]
            public SerializePersistenceSystemV2.SerializedComponentType ComponentType;
            [FieldOffset(16)]
            public int ComponentSize;

            /// <summary>
            /// Nested one level deeper than the other structs, so its lookup starts from
            /// SerializePersistentChunksJob's native class pointer.
            /// </summary>
            static ComponentInfo()
            {
                // The job's class pointer must already be set, which the job's static constructor
                // does. Resolving against the system's class instead would look in the wrong
                // scope.
                Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob>.NativeClassPtr, "ComponentInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr);
                SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr, "Type");
                SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo.NativeFieldInfoPtr_TypeIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr, "TypeIndexInArchetype");
                SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo.NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr, "ComponentType");
                SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo.NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializePersistentChunksJob.ComponentInfo>.NativeClassPtr, "ComponentSize");
            }
        }
    }

    /// <summary>
    /// Layout: EntityManager fills bytes 0–15, DynamicNetBufferData 16–39, EntityTypeHandle starts
    /// at 40, and the bool is at 41. The two NativeArrays take 16 bytes each at 48 and 64.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializeWorldDataJob
    {
        private static readonly nint NativeFieldInfoPtr_EntityManager;
        private static readonly nint NativeFieldInfoPtr_NetBufferData;
        private static readonly nint NativeFieldInfoPtr_EntityTypeHandle;
        private static readonly nint NativeFieldInfoPtr_SerializeAdditionalDebugData;
        private static readonly nint NativeFieldInfoPtr_NonPersistentArchetypesWithChunkCount;
        private static readonly nint NativeFieldInfoPtr_NonPersistentArchetypeChunks;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// EntityManager is stored by value, taking 16 bytes before NetBufferData begins at 16.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager EntityManager;
        [FieldOffset(16)]
        public DynamicNetBufferData NetBufferData;
        [FieldOffset(40)]
        public EntityTypeHandle EntityTypeHandle;
        /// <summary>
        /// A single byte at 41. The gap up to 48 is padding before the aligned NativeArray.
        /// </summary>
        [FieldOffset(41)]
        public bool SerializeAdditionalDebugData;
        /// <summary>
        /// A NativeArray here, where SerializePersistentChunksJob uses a NativeList for the same
        /// element type. Each array occupies 16 bytes in this layout.
        /// </summary>
        [FieldOffset(48)]
        public NativeArray<SerializePersistenceSystemV2.ArchetypeWithChunkCount> NonPersistentArchetypesWithChunkCount;
        [FieldOffset(64)]
        public NativeArray<ArchetypeChunk> NonPersistentArchetypeChunks;

        /// <summary>
        /// Resolves six field handles and one method handle for Execute, again by token against
        /// this struct's own native class.
        /// </summary>
        static SerializeWorldDataJob()
        {
            Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SerializeWorldDataJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr);
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "EntityManager");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_NetBufferData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "NetBufferData");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "EntityTypeHandle");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_SerializeAdditionalDebugData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "SerializeAdditionalDebugData");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_NonPersistentArchetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "NonPersistentArchetypesWithChunkCount");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeFieldInfoPtr_NonPersistentArchetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, "NonPersistentArchetypeChunks");
            SerializePersistenceSystemV2.SerializeWorldDataJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializePersistenceSystemV2.SerializeWorldDataJob>.NativeClassPtr, 100673131);
        }
    }
}
