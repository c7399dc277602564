/*
 * Declares a sealed Unity ECS system that holds a profiler marker, an entity query and a reference
 * to another system, plus two job structs that carry nint handles and a float3x4 buffer.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;

namespace Unity.Rendering
{
    public sealed class PushSkinMatrixSystem : SystemBase
    {
        public static readonly ProfilerMarker k_Marker;

        public EntityQuery m_SkinningEntityQuery;
        public PushMeshDataSystem m_PushMeshDataSystem;

        public struct ConstructHashMapJob
        {
            public nint DeformedEntityToComputeIndexParallel;
        }

        public struct CopySkinMatricesToGPUJob
        {
            public nint DeformedEntityToComputeIndex;
            /// <summary>
            /// Each element is a float3x4, a matrix of three rows and four columns of floats.
            /// </summary>
            public NativeArray<float3x4> SkinMatricesBuffer;
        }
    }
}
