/*
 * Binds the managed HybridRendererSystem to its IL2CPP counterpart by resolving the native class
 * once and caching a handle for each native field and for one static method. The static
 * constructor is the only place these handles are assigned. It first resolves the class pointer
 * and runs the class's native static initializer, and only then looks names up against that
 * pointer. Other members of this partial class take a cached handle and combine it with an IL2CPP
 * call to read a value or invoke the method. RenderMesh does this with
 * il2cpp_field_static_get_value, and SkinningBufferManager with il2cpp_field_get_offset.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// The binding of the native HybridRendererSystem: its class, which its nested types are looked
    /// up in, and the handles of the fields and the method its members read and call.
    /// </summary>
    public partial class HybridRendererSystem
    {
        /// <summary>
        /// Each handle identifies a field of the native class, not its value. Reading the field
        /// takes a second call with the handle, such as a static read or an offset added to an
        /// object's address. A handle is read-only and keeps the value it got during type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kBuiltinCbufferIndex;
        private static readonly IntPtr NativeFieldInfoPtr_kGPUBufferSizeInitial;
        private static readonly IntPtr NativeFieldInfoPtr_kGPUBufferSizeMax;
        private static readonly IntPtr NativeFieldInfoPtr_kGPUUploaderChunkSize;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxBatchCount;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxChunkMetadata;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxEntitiesPerBatch;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxGPUAllocatorMemory;
        private static readonly IntPtr NativeFieldInfoPtr_kNumGatheredIndicesPerThread;
        private static readonly IntPtr NativeFieldInfoPtr_kNumNewChunksPerThread;
        private static readonly IntPtr NativeFieldInfoPtr_kNumScatteredIndicesPerThread;
        /// <summary>
        /// The lookups match these handles by exact name string. If the native class has no field
        /// of that name, the change shows up only when the matching lookup below runs, not at
        /// compile time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AABBClearKicked;
        private static readonly IntPtr NativeFieldInfoPtr_m_AABBsCleared;
        private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeSharedOverrideInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchAABBs;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchMotionInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchRendererGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_BuiltinErrorShader;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkMetadataAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkProperties;
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeCache;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingJobDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingJobDependencyGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_DefaultEditorRenderData;
        private static readonly IntPtr NativeFieldInfoPtr_m_DefaultValueBlits;
        private static readonly IntPtr NativeFieldInfoPtr_m_ErrorMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExistingBatchInternalIndices;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExternalBatchCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExternalToInternalIds;
        private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameAfterInit;
        private static readonly IntPtr NativeFieldInfoPtr_m_ForceLowLOD;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUPersistentAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUPersistentInstanceData;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUUploader;
        private static readonly IntPtr NativeFieldInfoPtr_m_HybridRenderedQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_InternalIdFreelist;
        private static readonly IntPtr NativeFieldInfoPtr_m_InternalToExternalIds;
        private static readonly IntPtr NativeFieldInfoPtr_m_LODDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_LodSelectGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaterialPropertyDefaultValues;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaterialPropertyNames;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaterialPropertyTypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaterialPropertyTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaterialPropertyTypesShared;
        private static readonly IntPtr NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunks;
        private static readonly IntPtr NativeFieldInfoPtr_m_PersistentInstanceDataSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevCameraPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevLODParams;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevLodDistanceScale;
        private static readonly IntPtr NativeFieldInfoPtr_m_ResetLod;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentOverrideTypeIndices;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedZeroAllocation;
        private static readonly IntPtr NativeFieldInfoPtr_m_SortedInternalIds;
        private static readonly IntPtr NativeFieldInfoPtr_m_ThreadedGPUUploader;
        /// <summary>
        /// This handle is found the same way as the others. The field name alone says nothing about
        /// how the field is stored, so any read must pick the static or instance form to suit the
        /// native declaration.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeToPropertyMappings;
        /// <summary>
        /// The suffix records the method's public static void signature, its string, Int16 and
        /// MaterialPropertyDefaultValue parameters, and an ordinal. The lookup below passes the
        /// same types as full type-name strings, so an overload with the same name and different
        /// parameters cannot be picked up instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_MaterialPropertyDefaultValue_0;

        /// <summary>
        /// C# runs this static constructor once, before the first access to the type's statics or
        /// the first instance. So every handle below is filled in before any member that reads it
        /// can run.
        /// </summary>
        static HybridRendererSystem()
        {
            // The chained assignment publishes the class pointer in Il2CppClassPointerStore, where
            // lookups made by nested types start from the outer class's stored pointer, as
            // RecordedDependencies does with GetIl2CppNestedType. It also keeps the same pointer
            // in a local for the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HybridRendererSystem");
            // Running the native class initializer here means native static fields already hold
            // their initialized values by the time a cached handle is used to read them. Without
            // it, an early read could see the fields before their initializer has run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Every lookup from here on takes the class pointer resolved above, so this block must
            // stay after it. Reordering the field lookups among themselves changes nothing,
            // because each one only fills its own handle.
            NativeFieldInfoPtr_kBuiltinCbufferIndex = IL2CPP.GetIl2CppField(classPtr, "kBuiltinCbufferIndex");
            NativeFieldInfoPtr_kGPUBufferSizeInitial = IL2CPP.GetIl2CppField(classPtr, "kGPUBufferSizeInitial");
            NativeFieldInfoPtr_kGPUBufferSizeMax = IL2CPP.GetIl2CppField(classPtr, "kGPUBufferSizeMax");
            NativeFieldInfoPtr_kGPUUploaderChunkSize = IL2CPP.GetIl2CppField(classPtr, "kGPUUploaderChunkSize");
            NativeFieldInfoPtr_kMaxBatchCount = IL2CPP.GetIl2CppField(classPtr, "kMaxBatchCount");
            NativeFieldInfoPtr_kMaxChunkMetadata = IL2CPP.GetIl2CppField(classPtr, "kMaxChunkMetadata");
            NativeFieldInfoPtr_kMaxEntitiesPerBatch = IL2CPP.GetIl2CppField(classPtr, "kMaxEntitiesPerBatch");
            NativeFieldInfoPtr_kMaxGPUAllocatorMemory = IL2CPP.GetIl2CppField(classPtr, "kMaxGPUAllocatorMemory");
            NativeFieldInfoPtr_kNumGatheredIndicesPerThread = IL2CPP.GetIl2CppField(classPtr, "kNumGatheredIndicesPerThread");
            NativeFieldInfoPtr_kNumNewChunksPerThread = IL2CPP.GetIl2CppField(classPtr, "kNumNewChunksPerThread");
            NativeFieldInfoPtr_kNumScatteredIndicesPerThread = IL2CPP.GetIl2CppField(classPtr, "kNumScatteredIndicesPerThread");
            // The m_-prefixed names are looked up the same way as the k-prefixed ones. The lookup
            // does not record whether a field is static or per instance.
            NativeFieldInfoPtr_m_AABBClearKicked = IL2CPP.GetIl2CppField(classPtr, "m_AABBClearKicked");
            NativeFieldInfoPtr_m_AABBsCleared = IL2CPP.GetIl2CppField(classPtr, "m_AABBsCleared");
            NativeFieldInfoPtr_m_ArchetypeSharedOverrideInfos = IL2CPP.GetIl2CppField(classPtr, "m_ArchetypeSharedOverrideInfos");
            NativeFieldInfoPtr_m_BatchAABBs = IL2CPP.GetIl2CppField(classPtr, "m_BatchAABBs");
            NativeFieldInfoPtr_m_BatchInfos = IL2CPP.GetIl2CppField(classPtr, "m_BatchInfos");
            NativeFieldInfoPtr_m_BatchMotionInfos = IL2CPP.GetIl2CppField(classPtr, "m_BatchMotionInfos");
            NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(classPtr, "m_BatchRendererGroup");
            NativeFieldInfoPtr_m_BuiltinErrorShader = IL2CPP.GetIl2CppField(classPtr, "m_BuiltinErrorShader");
            NativeFieldInfoPtr_m_ChunkMetadataAllocator = IL2CPP.GetIl2CppField(classPtr, "m_ChunkMetadataAllocator");
            NativeFieldInfoPtr_m_ChunkProperties = IL2CPP.GetIl2CppField(classPtr, "m_ChunkProperties");
            NativeFieldInfoPtr_m_ComponentTypeCache = IL2CPP.GetIl2CppField(classPtr, "m_ComponentTypeCache");
            NativeFieldInfoPtr_m_CullingGroup = IL2CPP.GetIl2CppField(classPtr, "m_CullingGroup");
            NativeFieldInfoPtr_m_CullingJobDependency = IL2CPP.GetIl2CppField(classPtr, "m_CullingJobDependency");
            NativeFieldInfoPtr_m_CullingJobDependencyGroup = IL2CPP.GetIl2CppField(classPtr, "m_CullingJobDependencyGroup");
            NativeFieldInfoPtr_m_DefaultEditorRenderData = IL2CPP.GetIl2CppField(classPtr, "m_DefaultEditorRenderData");
            NativeFieldInfoPtr_m_DefaultValueBlits = IL2CPP.GetIl2CppField(classPtr, "m_DefaultValueBlits");
            NativeFieldInfoPtr_m_ErrorMaterial = IL2CPP.GetIl2CppField(classPtr, "m_ErrorMaterial");
            NativeFieldInfoPtr_m_ExistingBatchInternalIndices = IL2CPP.GetIl2CppField(classPtr, "m_ExistingBatchInternalIndices");
            NativeFieldInfoPtr_m_ExternalBatchCount = IL2CPP.GetIl2CppField(classPtr, "m_ExternalBatchCount");
            NativeFieldInfoPtr_m_ExternalToInternalIds = IL2CPP.GetIl2CppField(classPtr, "m_ExternalToInternalIds");
            NativeFieldInfoPtr_m_FirstFrameAfterInit = IL2CPP.GetIl2CppField(classPtr, "m_FirstFrameAfterInit");
            NativeFieldInfoPtr_m_ForceLowLOD = IL2CPP.GetIl2CppField(classPtr, "m_ForceLowLOD");
            NativeFieldInfoPtr_m_GPUPersistentAllocator = IL2CPP.GetIl2CppField(classPtr, "m_GPUPersistentAllocator");
            NativeFieldInfoPtr_m_GPUPersistentInstanceData = IL2CPP.GetIl2CppField(classPtr, "m_GPUPersistentInstanceData");
            NativeFieldInfoPtr_m_GPUUploader = IL2CPP.GetIl2CppField(classPtr, "m_GPUUploader");
            NativeFieldInfoPtr_m_HybridRenderedQuery = IL2CPP.GetIl2CppField(classPtr, "m_HybridRenderedQuery");
            NativeFieldInfoPtr_m_InternalIdFreelist = IL2CPP.GetIl2CppField(classPtr, "m_InternalIdFreelist");
            NativeFieldInfoPtr_m_InternalToExternalIds = IL2CPP.GetIl2CppField(classPtr, "m_InternalToExternalIds");
            NativeFieldInfoPtr_m_LODDependency = IL2CPP.GetIl2CppField(classPtr, "m_LODDependency");
            NativeFieldInfoPtr_m_LodSelectGroup = IL2CPP.GetIl2CppField(classPtr, "m_LodSelectGroup");
            NativeFieldInfoPtr_m_MaterialPropertyDefaultValues = IL2CPP.GetIl2CppField(classPtr, "m_MaterialPropertyDefaultValues");
            NativeFieldInfoPtr_m_MaterialPropertyNames = IL2CPP.GetIl2CppField(classPtr, "m_MaterialPropertyNames");
            NativeFieldInfoPtr_m_MaterialPropertyTypeNames = IL2CPP.GetIl2CppField(classPtr, "m_MaterialPropertyTypeNames");
            NativeFieldInfoPtr_m_MaterialPropertyTypes = IL2CPP.GetIl2CppField(classPtr, "m_MaterialPropertyTypes");
            NativeFieldInfoPtr_m_MaterialPropertyTypesShared = IL2CPP.GetIl2CppField(classPtr, "m_MaterialPropertyTypesShared");
            NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunks = IL2CPP.GetIl2CppField(classPtr, "m_MetaEntitiesForHybridRenderableChunks");
            NativeFieldInfoPtr_m_PersistentInstanceDataSize = IL2CPP.GetIl2CppField(classPtr, "m_PersistentInstanceDataSize");
            NativeFieldInfoPtr_m_PrevCameraPos = IL2CPP.GetIl2CppField(classPtr, "m_PrevCameraPos");
            NativeFieldInfoPtr_m_PrevLODParams = IL2CPP.GetIl2CppField(classPtr, "m_PrevLODParams");
            NativeFieldInfoPtr_m_PrevLodDistanceScale = IL2CPP.GetIl2CppField(classPtr, "m_PrevLodDistanceScale");
            NativeFieldInfoPtr_m_ResetLod = IL2CPP.GetIl2CppField(classPtr, "m_ResetLod");
            NativeFieldInfoPtr_m_SharedComponentOverrideTypeIndices = IL2CPP.GetIl2CppField(classPtr, "m_SharedComponentOverrideTypeIndices");
            NativeFieldInfoPtr_m_SharedZeroAllocation = IL2CPP.GetIl2CppField(classPtr, "m_SharedZeroAllocation");
            NativeFieldInfoPtr_m_SortedInternalIds = IL2CPP.GetIl2CppField(classPtr, "m_SortedInternalIds");
            NativeFieldInfoPtr_m_ThreadedGPUUploader = IL2CPP.GetIl2CppField(classPtr, "m_ThreadedGPUUploader");
            // This is the last field lookup. Its handle feeds only code that reads this field and
            // is independent of the method lookup that follows.
            NativeFieldInfoPtr_s_TypeToPropertyMappings = IL2CPP.GetIl2CppField(classPtr, "s_TypeToPropertyMappings");
            // The return type and the three parameter types are given as type-name strings in
            // declaration order. Swapping the Int16 and MaterialPropertyDefaultValue entries would
            // describe a different signature from the one the handle's name records.
            NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_MaterialPropertyDefaultValue_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RegisterMaterialPropertyType", "System.Void", "System.String", "System.Int16", "Unity.Rendering.MaterialPropertyDefaultValue");
        }
    }
}
