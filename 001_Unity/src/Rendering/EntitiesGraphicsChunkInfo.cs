using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// The chunk component of a rendered chunk: where its material property entries begin, or
    /// PropertyTypeHandleCache.s_InvalidComponentInfoStartIndex when it overrides none.
    /// </summary>
    public struct EntitiesGraphicsChunkInfo : IComponentData
    {
        static EntitiesGraphicsChunkInfo()
        {
            Il2CppClassPointerStore<EntitiesGraphicsChunkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsChunkInfo");
        }

        public int MaterialPropertyComponentInfoStartIndex;
    }

    /// <summary>What a culling pass filters by besides the chunks' own filter settings.</summary>
    public struct EntitiesGraphicsFilterSettings
    {
        public bool AnySortingLayer;
        public int SortingLayer;
    }

    /// <summary>
    /// The draw command slots the batch of a render mesh array owns: drawCommandCount slots from
    /// drawCommandOffset on, one per material and mesh of its entities.
    /// </summary>
    public struct EntitiesGraphicsRenderMeshArraysInfo : IEquatable<EntitiesGraphicsRenderMeshArraysInfo>
    {
        public int drawCommandOffset;
        public int drawCommandCount;

        public bool Equals(EntitiesGraphicsRenderMeshArraysInfo other) => drawCommandOffset == other.drawCommandOffset && drawCommandCount == other.drawCommandCount;

        public override bool Equals(object obj) => obj is EntitiesGraphicsRenderMeshArraysInfo other && Equals(other);

        public override int GetHashCode() => drawCommandOffset * 397 ^ drawCommandCount;
    }

    public static class EntitiesGraphicsRenderMeshArraysExtensions
    {
        /// <summary>
        /// The draw command slots of the batch: the render mesh arrays info the map holds under the
        /// batch index, or none.
        /// </summary>
        public static unsafe EntitiesGraphicsRenderMeshArraysInfo GetDrawCommands(this NativeParallelHashMap<EntitiesGraphicsRenderMeshArraysInfo, int> infoToBatchIndex, int batchIndex)
        {
            UnsafeParallelHashMapData* data = infoToBatchIndex.m_HashMapData.m_Buffer;
            if (data == null)
                return default;
            for (int i = 0; i < data->allocatedIndexLength; i++)
            {
                if (((int*)data->values)[i] == batchIndex)
                    return ((EntitiesGraphicsRenderMeshArraysInfo*)data->keys)[i];
            }
            return default;
        }
    }

    /// <summary>
    /// The index of an entity's deformed mesh in the deformation buffers; 0xffffffff (-1 as an
    /// int) for none.
    /// </summary>
    public struct EntityDeformedMeshIndex : IComponentData
    {
        static EntityDeformedMeshIndex()
        {
            Il2CppClassPointerStore<EntityDeformedMeshIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntityDeformedMeshIndex");
        }

        public uint Value;
    }

    /// <summary>
    /// The value indices of one chunk's instances seen so far, so that instances sharing a value
    /// emit their draws once. A chunk holds at most 128 instances.
    /// </summary>
    public unsafe struct ValueIndexSet
    {
        private const int kCapacity = 128;

        private fixed int m_Values[kCapacity];
        private int m_Count;

        public void Init()
        {
            m_Count = 0;
        }

        /// <summary>Adds the value; false when it was already there.</summary>
        public bool Insert(int value)
        {
            for (int i = 0; i < m_Count; i++)
            {
                if (m_Values[i] == value)
                    return false;
            }
            if (m_Count == kCapacity)
                throw new InvalidOperationException($"A chunk holds at most {kCapacity} value indices.");
            m_Values[m_Count++] = value;
            return true;
        }
    }
}
