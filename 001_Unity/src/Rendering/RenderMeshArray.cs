using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native RenderMeshArray, the shared component holding the materials and meshes
    /// that its entities' MaterialMeshInfo index into.
    /// </summary>
    public sealed class RenderMeshArray : Il2CppSystem.ValueType
    {
        static RenderMeshArray()
        {
            Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr);
        }

        public RenderMeshArray(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>The batch renderer group ids of one render mesh array's materials and meshes, in its order.</summary>
    public struct BRGRenderMeshArray
    {
        public UnsafeList<BatchMaterialID> Materials;
        public UnsafeList<BatchMeshID> Meshes;
    }

    /// <summary>
    /// The registered materials and meshes that MaterialMeshInfo values name: a positive value is
    /// a registered id itself, a negative one -(i + 1) the i-th entry of the arrays.
    /// </summary>
    public struct BRGRenderMeshArrays
    {
        public BRGRenderMeshArray Arrays;

        public BatchMaterialMeshSubMesh GetSubMesh(MaterialMeshInfo materialMeshInfo)
        {
            var subMesh = new BatchMaterialMeshSubMesh { SubMeshIndex = materialMeshInfo.SubMesh };
            if (materialMeshInfo.Material > 0)
                subMesh.Material = materialMeshInfo.MaterialID;
            else if (materialMeshInfo.Material < 0 && -materialMeshInfo.Material <= Arrays.Materials.Length)
                subMesh.Material = Arrays.Materials[-materialMeshInfo.Material - 1];
            if (materialMeshInfo.Mesh > 0)
                subMesh.Mesh = materialMeshInfo.MeshID;
            else if (materialMeshInfo.Mesh < 0 && -materialMeshInfo.Mesh <= Arrays.Meshes.Length)
                subMesh.Mesh = Arrays.Meshes[-materialMeshInfo.Mesh - 1];
            return subMesh;
        }
    }

    /// <summary>A material, mesh and sub-mesh to draw; valid when both ids are registered ones.</summary>
    public struct BatchMaterialMeshSubMesh
    {
        public BatchMaterialID Material;
        public BatchMeshID Mesh;
        public int SubMeshIndex;

        public bool IsValid => Material != BatchMaterialID.Null && Mesh != BatchMeshID.Null;
    }
}
