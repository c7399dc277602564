/*
 * Sets up and exposes the GPU side of entity rendering as an ECS system that runs last in the
 * presentation group. OnCreate builds a BatchRendererGroup whose culling callback is
 * OnPerformCulling, then the entity queries, a raw GPU buffer for per-instance data with a heap
 * allocator and a sparse uploader over it, a CPU-side chunk metadata allocator paired with a
 * fixed-size property array, and the optional loading and error materials. A static registry maps
 * component types to HLSL property names for the whole process. The public registration methods
 * forward materials and meshes to the BatchRendererGroup, so they need OnCreate to have run first.
 */
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Graphics;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using static Unity.Rendering.HybridRendererSystem;

namespace Unity.Rendering
{
    [UpdateInGroup(typeof(PresentationSystemGroup), OrderLast = true)]
    [BurstCompile]
    public partial class EntitiesGraphicsSystem : SystemBase
    {
        /// <summary>
        /// Bundles the inputs for filling one batch's chunk data into a single value, so they
        /// travel together as one argument.
        /// </summary>
        internal struct SetBatchChunkDataArgs
        {
            public int ChunkMetadataBegin;
            public int ChunkOffsetInBatch;
            public NativeArray<BatchCreateInfo> BatchChunks;
            public int BatchIndex;
            public int NumProperties;
            public BatchCreationTypeHandles TypeHandles;
            public EntityManager EntityManager;
            public NativeArray<ChunkProperty> ChunkProperties;
            public NativeArray<int> OverrideStreamBegin;
        }

        /// <summary>
        /// True only while a scriptable render pipeline is active; with the built-in pipeline
        /// currentRenderPipeline is null and this is false.
        /// </summary>
        public static bool EntitiesGraphicsEnabled => GraphicsSettings.currentRenderPipeline != null;
        /// <summary>
        /// This and LoadingShaderEnabled both test renderPipelineAsset; when it is null OnCreate
        /// skips loading the matching material, and that field stays null.
        /// </summary>
        static bool ErrorShaderEnabled => GraphicsSettings.renderPipelineAsset != null;
        static bool LoadingShaderEnabled => GraphicsSettings.renderPipelineAsset != null;

        private long m_PersistentInstanceDataSize;

        private EntityQuery m_CullingJobDependencyGroup;

        /// <summary>
        /// Starts at ~0u, which is uint.MaxValue, as the value held before any update has stored a
        /// real system version.
        /// </summary>
        internal uint m_LastSystemVersionAtLastUpdate = ~0u;

        private EntityQuery m_EntitiesGraphicsRenderedQuery;
        private EntityQuery m_EntitiesGraphicsRenderedQueryRO;
        private EntityQuery m_LodSelectGroup;
        private EntityQuery m_ChangedTransformQuery;
        private EntityQuery m_MetaEntitiesForHybridRenderableChunksQuery;

        private bool _PrevIsRenderingShadows;

        private const int kInitialMaxBatchCount = 1024;
        private const float kMaxBatchGrowFactor = 1.8f;
        private const int kNumNewChunksPerThread = 128;
        private const int kNumScatteredIndicesPerThread = 128;
        /// <summary>
        /// 1&lt;&lt;21 is 2,097,152; it sizes both m_ChunkMetadataAllocator and m_ChunkProperties,
        /// so every offset the allocator hands out is a valid index into the array.
        /// </summary>
        private const int kMaxChunkMetadata = 1<<21;

        /// <summary>
        /// Evaluated in int arithmetic as 1,048,576 * 1,536 = 1,610,612,736 bytes (1.5 GiB), which
        /// fits below int.MaxValue before being widened to ulong.
        /// </summary>
        private const ulong kMaxGPUAllocatorMemory = 1024*1024 * (1024+512);
        private const long kGPUBufferSizeInitial = 16 * 1024 * 1024;    // Enough to store 16 MB of GPU data.
        /// <summary>
        /// Because 1,610,612,736 is below int.MaxValue (2,147,483,647), this resolves to
        /// 1,610,612,736; the clamp matters because OnCreate casts it to int for the HeapAllocator.
        /// </summary>
        private const long kGPUBufferSizeMax = kMaxGPUAllocatorMemory > int.MaxValue ? int.MaxValue : (long)kMaxGPUAllocatorMemory; // Per graphics API limits
        private const int kGPUUploaderChunkSize = 1 * 1024 * 1024;    // The maximum size of an individual upload, allows breaking up uploads for better pipelining.

        private JobHandle m_CullingJobDependency; // Reads EntitiesGraphics-related components and uses them to schedule culling jobs
        private JobHandle m_CullingJobReleaseDependency; // Used when scheduling the release of the temp memory allocator
        private JobHandle m_UpdateJobDependency;  // Updates batches
        private JobHandle m_LODDependency;        // Reads LODGroup

        private JobHandle m_ReleaseDependency;     // Must be completed when releasing members etc.

        private BatchRendererGroup m_BatchRendererGroup;
        private ThreadedBatchContext m_ThreadedBatchContext;
        private GraphicsBuffer m_GPUPersistentInstanceData;
        private GraphicsBufferHandle m_GPUPersistentInstanceBufferHandle;
        private SparseUploader m_GPUUploader;
        private ThreadedSparseUploader m_ThreadedGPUUploader; // Uploaded from the workers
        private HeapAllocator m_GPUPersistentAllocator; // Allocates in the GPU memory where the gpu buffers live

        private HeapBlock m_SharedZeroAllocation;
        private HeapAllocator m_ChunkMetadataAllocator;
        private List<BatchInfo> m_BatchInfos;
        private NativeArray<ChunkProperty> m_ChunkProperties;
        private List<int> m_ExistingBatchIndices;

        private ComponentTypeCache m_ComponentTypeCache;
        private SortedSet<int> m_SortedBatchIds;                    // Contains the batch ids in sorted order.

        private List<ValueBlitDescriptor> m_ValueBlits;

        private bool m_ForceLowLOD = false;
        private bool m_ResetLod = false;
        private LODGroupExtensions.LODParams m_PrevLODParams;
        private float3 m_PrevCameraPos;
        private float m_PrevLodDistanceScale;

        private NativeParallelMultiHashMap<int, MaterialPropertyType> m_NameIDToMaterialProperties;
        /// <summary>
        /// Created in the field initializer with a persistent allocator and capacity 64;
        /// InitializeMaterialProperties empties it again during OnCreate.
        /// </summary>
        private NativeParallelHashMap<int, MaterialPropertyType> m_TypeIndexToMaterialProperty =
            new NativeParallelHashMap<int, MaterialPropertyType>(64, Allocator.Persistent);

        /// <summary>
        /// Static, so registrations are shared by every instance of the system; it is created
        /// lazily on the first registration call.
        /// </summary>
        private static Dictionary<Type, NamedPropertyMapping> s_TypeToPropertyMappings;

        private bool m_FirstFrameAfterInit;

        private EntitiesGraphicsArchetypes m_GraphicsArchetypes;
        private NativeParallelHashMap<int, BatchFilterSettings> m_FilterSettings;
        // m_LoadingMaterial remains null if loading shader is not used at all.
        private Material m_LoadingMaterial;
        // m_ErrorMaterial remains null if error shader is not used at all.
        private Material m_ErrorMaterial;
        private List<RenderFilterSettings> m_RenderFilterSettings;
        private List<int> m_SharedComponentIndices;
        private ThreadLocalAllocator m_ThreadLocalAllocators;

        public static readonly bool UseConstantBuffers = true;
        /// <summary>
        /// OpenGL Core gets the device's constant buffer limit, at most 64 KiB. Elsewhere 64 KiB is used only when the device allows
        /// 64 KiB constant buffers and its offset alignment is under 256, otherwise 32 KiB.
        /// </summary>
        public static readonly int MaxBytesPerCBuffer = SystemInfo.graphicsDeviceType == GraphicsDeviceType.OpenGLCore ?
            Math.Min(SystemInfo.maxConstantBufferSize, 64<<10) :
            ((SystemInfo.maxConstantBufferSize < (64<<10) || SystemInfo.constantBufferOffsetAlignment >= 256) ?  (32<<10) : (64<<10));
        /// <summary>
        /// Alignment, in bytes, for allocations made for a batch.
        /// </summary>
        public static readonly uint BatchAllocationAlignment = 16;

        /// <summary>
        /// 1024&lt;&lt;20 is 1,073,741,824 bytes (1 GiB), the per-batch limit when raw buffers are
        /// used instead of constant buffers.
        /// </summary>
        public static readonly int kMaxBytesPerBatchRawBuffer = 1024<<20;

        /// <summary>
        /// UseConstantBuffers is always true, so this returns MaxBytesPerCBuffer; for example a
        /// non-OpenGL device with a 64 KiB limit and 16-byte alignment gives 65,536, while one with
        /// 256-byte alignment gives 32,768.
        /// </summary>
        public static int MaxBytesPerBatch => UseConstantBuffers ? MaxBytesPerCBuffer : kMaxBytesPerBatchRawBuffer;

        private void InitializeMaterialProperties()
        {
            m_TypeIndexToMaterialProperty.Clear();
        }

        /// <summary>
        /// Generic convenience overload; the -1 default for overrideTypeSizeGPU is passed through
        /// unchanged.
        /// </summary>
        public static void RegisterMaterialPropertyType<TComponentType>(string hlslPropertyName, short overrideTypeSizeGPU = -1) where TComponentType : unmanaged, IComponentData
        {
            RegisterMaterialPropertyType(typeof(TComponentType), hlslPropertyName, overrideTypeSizeGPU);
        }

        public static void RegisterMaterialPropertyType(Type componentType, string hlslPropertyName, short valueSizeBytes)
        {
            unsafe
            {
                if (s_TypeToPropertyMappings == null)
                    s_TypeToPropertyMappings = new Dictionary<Type, NamedPropertyMapping>();
                // TryAdd refuses a type that is already present, so a second registration throws
                // and keeps the first mapping; every mapping added here has IsObjectToWorld set to
                // false.
                if (!s_TypeToPropertyMappings.TryAdd(
                    componentType, new NamedPropertyMapping { HlslPropertyName = hlslPropertyName, IsObjectToWorld = false }))
                    throw new ArgumentException("Property type already registered");
            }
        }

        public override void OnCreate()
        {
            // Runs first so that ids are reset before any batch state is built.
            ResetIds();

            // OnPerformCulling is the callback the BatchRendererGroup invokes for culling;
            // IntPtr.Zero passes no user context.
            m_BatchRendererGroup = new BatchRendererGroup(OnPerformCulling, IntPtr.Zero);
            m_SharedComponentIndices = new List<int>(16);
            m_RenderFilterSettings = new List<RenderFilterSettings>(64);

            // Entity queries
            m_EntitiesGraphicsRenderedQuery = GetEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {typeof(RenderMesh), typeof(LocalToWorld), typeof(RenderBounds)}
            });

            m_EntitiesGraphicsRenderedQueryRO = GetEntityQuery(new EntityQueryDesc() {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<RenderMesh>(),
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadOnly<RenderBounds>()
                }
            });
            // The system's update only runs while at least one entity has RenderMesh, LocalToWorld
            // and RenderBounds.
            RequireForUpdate(m_EntitiesGraphicsRenderedQueryRO);

            m_MetaEntitiesForHybridRenderableChunksQuery =
                GetEntityQuery(ComponentType.ReadWrite<EntitiesGraphicsMetaEntityForHybridRenderableChunk>());

            m_LodSelectGroup = GetEntityQuery(new EntityQueryDesc {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<LODGroupData>(),
                    ComponentType.ChunkComponentReadOnly<ChunkWorldRenderBounds>(),
                    ComponentType.ReadOnly<LODRange>(),
                    ComponentType.ReadOnly<RootLODRange>(),
                    ComponentType.ReadOnly<RenderMesh>(),
                    ComponentType.ReadOnly<MaterialMeshInfo>(),
                    ComponentType.ReadOnly<LocalToWorld>()
                }
            });

            m_FilterSettings = new NativeParallelHashMap<int, BatchFilterSettings>(64, Allocator.Persistent);
            m_BatchInfos = new List<BatchInfo>(1000);
            m_ExistingBatchIndices = new List<int>(1000);

            // GPU persistent allocator
            const int kMinimumAlignment = 4;
            // The allocator covers the full kGPUBufferSizeMax range with 4-byte minimum alignment,
            // although the buffer below starts at only 16 MiB.
            m_GPUPersistentAllocator = new HeapAllocator((int)kGPUBufferSizeMax, kMinimumAlignment);

            // A raw buffer with a 4-byte stride: 16 MiB / 4 gives 4,194,304 elements.
            m_GPUPersistentInstanceData = new GraphicsBuffer(GraphicsBuffer.Target.Raw, (int)(kGPUBufferSizeInitial / 4), 4);
            // The handle is cached so later code can refer to the buffer without going through the
            // GraphicsBuffer object.
            m_GPUPersistentInstanceBufferHandle = m_GPUPersistentInstanceData.bufferHandle;
            // The uploader writes into m_GPUPersistentInstanceData in pieces of at most
            // kGPUUploaderChunkSize bytes.
            m_GPUUploader = new SparseUploader(m_GPUPersistentInstanceData, kGPUUploaderChunkSize);
            // Threaded view of the same uploader, used to queue uploads from worker jobs.
            m_ThreadedGPUUploader = m_GPUUploader.AsThreaded();

            // 256 + 65,536 = 65,792 bytes with 64-byte alignment, which is more than the largest
            // 64 KiB constant-buffer window.
            m_SharedZeroAllocation = m_GPUPersistentAllocator.Allocate(256 + (1 << 16), 64); // allocate a large block we will never write to
            m_ChunkMetadataAllocator = new HeapAllocator((ulong)kMaxChunkMetadata);

            // Uninitialized memory, so an entry holds no meaningful value until it is written.
            m_ChunkProperties = new NativeArray<ChunkProperty>(kMaxChunkMetadata, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
            m_ComponentTypeCache = ComponentTypeCache.Create(Allocator.Persistent);
            m_ValueBlits = new List<ValueBlitDescriptor>(32);

            InitializeMaterialProperties();

            m_FirstFrameAfterInit = true;

            // Built from this world's EntityManager, so it belongs to this system's world.
            m_GraphicsArchetypes = new EntitiesGraphicsArchetypes(EntityManager);

            // Resources.Load returns null when no asset by that name exists, leaving
            // m_LoadingMaterial null.
            if (LoadingShaderEnabled)
            {
                m_LoadingMaterial = Resources.Load<Material>("DotsLoadingMaterial");
            }

            if (ErrorShaderEnabled)
            {
                m_ErrorMaterial = Resources.Load<Material>("DotsErrorMaterial");
            }
        }

        #region Registration Functions

        /// <summary>
        /// Registers a material with the batch renderer group.
        /// </summary>
        /// <param name="material">Material to register</param>
        /// <returns>ID referencing the registered Material</returns>
        public BatchMaterialID RegisterMaterial(Material material) { return m_BatchRendererGroup.RegisterMaterial(material); }

        /// <summary>
        /// Registers a mesh with the batch renderer group.
        /// </summary>
        /// <param name="mesh">Mesh to register</param>
        /// <returns>ID referencing the registered Mesh</returns>
        public BatchMeshID RegisterMesh(Mesh mesh) { return m_BatchRendererGroup.RegisterMesh(mesh); }

        /// <summary>
        /// Forwards to the BatchRendererGroup; the id should come from RegisterMaterial on this
        /// same system.
        /// </summary>
        public void UnregisterMaterial(BatchMaterialID id) => m_BatchRendererGroup.UnregisterMaterial(id);

        /// <summary>
        /// Forwards to the BatchRendererGroup; the id should come from RegisterMesh on this same
        /// system.
        /// </summary>
        public void UnregisterMesh(BatchMeshID id) => m_BatchRendererGroup.UnregisterMesh(id);

        /// <summary>
        /// Returns the Mesh that the BatchRendererGroup holds for this id.
        /// </summary>
        public Mesh GetMesh(BatchMeshID id) => m_BatchRendererGroup.GetRegisteredMesh(id);

        /// <summary>
        /// Returns the Material that the BatchRendererGroup holds for this id.
        /// </summary>
        public Material GetMaterial(BatchMaterialID id) => m_BatchRendererGroup.GetRegisteredMaterial(id);

#endregion
    }
}
