using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>The component of a chunk's meta entity that marks the chunk as one the hybrid renderer draws.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct EntitiesGraphicsMetaEntityForHybridRenderableChunk : IComponentData
    {
        static EntitiesGraphicsMetaEntityForHybridRenderableChunk()
        {
            Il2CppClassPointerStore<EntitiesGraphicsMetaEntityForHybridRenderableChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsMetaEntityForHybridRenderableChunk");
        }
    }

    /// <summary>The LOD group an entity's LODs belong to, as the LOD selection reads it.</summary>
    public struct LODGroupData : IComponentData
    {
        static LODGroupData()
        {
            Il2CppClassPointerStore<LODGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODGroupData");
        }
    }
}
