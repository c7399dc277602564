using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Rendering
{
    /// <summary>
    /// The skin matrices of the frame: those the skinning jobs write, and the rail pushed to the
    /// GPU. Both live as long as the program.
    /// </summary>
    public static class SkinningUtils
    {
        public static NativeList<float3x4> SkinMatrixBufferWriteData = new NativeList<float3x4>(1, Allocator.Persistent);

        public static NativeList<float3x4> BufferSkinMatricesPush = new NativeList<float3x4>(1, Allocator.Persistent);

        /// <summary>Makes room for capacity skin matrices to be written.</summary>
        public static void UpdateSkinMatrixBuffers(int capacity)
        {
            SkinMatrixBufferWriteData.Capacity = capacity;
        }
    }
}
