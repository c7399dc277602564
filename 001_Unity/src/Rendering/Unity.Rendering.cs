using System.Runtime.InteropServices;
namespace Unity.Rendering
{
    // Unity.Rendering.MaterialMeshInfo
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct MaterialMeshInfo
    {
        /// <summary>
        /// Explicit offsets with Size 12 fix this layout byte for byte; reordering or resizing
        /// fields breaks interop.
        /// </summary>
        [FieldOffset(0)]
        public int Material;
        [FieldOffset(4)]
        public int Mesh;
        [FieldOffset(8)]
        public uint SubMeshInfo;

        static MaterialMeshInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialMeshInfo");
        }

        // SubMeshInfo: the sub-mesh index in the low 16 bits, then flags.
        private const uint kSubMeshMask = 0xFFFF;
        private const uint kHybridRenderedFlag = 1u << 30;
        private const uint kMotionVectorFlag = 1u << 31;

        /// <summary>The registered material, when Material holds its id; none for an index into a render mesh array.</summary>
        public UnityEngine.Rendering.BatchMaterialID MaterialID => new UnityEngine.Rendering.BatchMaterialID { value = Material > 0 ? (uint)Material : 0 };

        public UnityEngine.Rendering.BatchMeshID MeshID => new UnityEngine.Rendering.BatchMeshID { value = Mesh > 0 ? (uint)Mesh : 0 };

        public int SubMesh => (int)(SubMeshInfo & kSubMeshMask);

        /// <summary>Whether the hybrid renderer draws this entity rather than the batch renderer group.</summary>
        public bool IsHybridRendered() => (SubMeshInfo & kHybridRenderedFlag) != 0;

        /// <summary>Marks the entity's draws for the motion vector pass.</summary>
        public void SetMotionVectorFlag() => SubMeshInfo |= kMotionVectorFlag;
    }
    // Unity.Rendering.AssetHash
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetHash
    {
    }
}
