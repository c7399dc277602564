using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// What one emitted draw needs: the filter and batch it belongs to, the instance, its sub-mesh
    /// and deformation, and the material property values that override the batch's.
    /// </summary>
    public struct DrawCommandSettings
    {
        public int FilterIndex;
        public int BatchIndex;
        public uint InstanceIndex;
        public int DeformedMeshIndex;
        public ushort SubMeshIndex;
        public bool FlipWinding;
        public bool LocalToWorldIsFlipped;
        public int HasDepthSorted;
        public PackedMaterialPropertyRange PackedMaterialPropertyRange;
        public MaterialMeshInfo FirstMaterialMeshInfo;
        public EntitiesGraphicsRenderMeshArraysInfo BRGRenderMeshArraysInfo;
    }

    [Flags]
    public enum DrawCommandFlags
    {
        None = 0,
        /// <summary>The draw carries the depth it is sorted by.</summary>
        HasSortingPosition = 1 << 0
    }

    /// <summary>
    /// The run of material property entries that override a chunk's values, from Begin on, and the
    /// instance whose values they are.
    /// </summary>
    public struct PackedMaterialPropertyRange
    {
        public int Begin;
        public int Count;
        public int InstanceIndex;
    }

    /// <summary>
    /// The visible instances of one chunk in a draw, as the draw streams hold them.
    /// </summary>
    public struct DrawCommandVisibility
    {
    }

    /// <summary>
    /// The material property entry an unfilled chunk points at: no override begins there.
    /// </summary>
    public static class PropertyTypeHandleCache
    {
        public const int s_InvalidComponentInfoStartIndex = -1;
    }

    public static class ChunkDataUtility
    {
        /// <summary>
        /// The material property entries of a chunk run from startIndex up to the first entry with
        /// no component type; the range names them and the instance whose values they hold.
        /// </summary>
        public static PackedMaterialPropertyRange GetMaterialPropertyRange(NativeArray<ChunkProperty> propertyComponentTypeInfos, int startIndex, Unity.Entities.ArchetypeChunk chunk, int instanceIndex)
        {
            int end = startIndex;
            while (end < propertyComponentTypeInfos.Length && propertyComponentTypeInfos[end].ComponentTypeIndex != 0)
                end++;
            return new PackedMaterialPropertyRange { Begin = startIndex, Count = end - startIndex, InstanceIndex = instanceIndex };
        }
    }

    public static class MathUtilities
    {
        /// <summary>
        /// The sign of the determinant of the matrix's rotation and scale: negative for a matrix
        /// that mirrors, so its triangles wind the other way.
        /// </summary>
        public static float GetMatrixHandedness(float4x4 matrix)
        {
            return math.determinant(new float3x3(matrix.c0.xyz, matrix.c1.xyz, matrix.c2.xyz));
        }
    }
}
