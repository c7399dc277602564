using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// The shared component of a skinned or deformed mesh: the blob of what its entities share, by
    /// hash, and the deformations it has.
    /// </summary>
    public struct SharedMeshData : IEquatable<SharedMeshData>
    {
        static SharedMeshData()
        {
            Il2CppClassPointerStore<SharedMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "SharedMeshData");
        }

        public BlobAssetReference<SharedMeshBlob> Value;

        public bool IsValid() => Value.m_data.m_Ptr != 0;

        /// <summary>
        /// Marks the mesh's deformed mesh buffers for a rebuild; true when they were not marked
        /// already.
        /// </summary>
        public bool MarkMeshBufferDirty()
        {
            ref SharedMeshBlob blob = ref Value.Value;
            bool wasDirty = blob.MeshBufferDirty != 0;
            blob.MeshBufferDirty = 1;
            return !wasDirty;
        }

        public bool Equals(SharedMeshData other) => Value.m_data.m_Ptr == other.Value.m_data.m_Ptr;

        public override bool Equals(object obj) => obj is SharedMeshData other && Equals(other);

        public override int GetHashCode() => Value.m_data.m_Ptr.GetHashCode();
    }

    /// <summary>What the entities of one shared mesh share.</summary>
    public struct SharedMeshBlob
    {
        public int Hash;
        public BlobArray<int> Deformations;
        /// <summary>1 while the mesh's deformed mesh buffers wait for a rebuild.</summary>
        public int MeshBufferDirty;
    }
}
