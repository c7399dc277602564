namespace Unity.Rendering
{
    /// <summary>The value a material property takes where no entity overrides it, as the renderer's property mappings hold it.</summary>
    public struct MaterialPropertyDefaultValue
    {
    }

    /// <summary>Whether a batch's entities moved, as the renderer keeps one per batch.</summary>
    public struct BatchMotionInfo
    {
    }

    /// <summary>A default property value the renderer copies into GPU memory, as its list holds them.</summary>
    public struct DefaultValueBlitDescriptor
    {
    }

    /// <summary>The shared component that splits entities into batches by its value.</summary>
    public struct HybridBatchPartition
    {
        public ulong PartitionValue;
    }

    /// <summary>The shared component of a frozen render scene: its scene and section.</summary>
    public struct FrozenRenderSceneTag
    {
        public Unity.Entities.Hash128 SceneGUID;
        public int SectionIndex;
        public int HasStreamedLOD;
    }
}
