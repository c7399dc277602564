namespace Unity.Rendering
{
    /// <summary>The HLSL property a component type's values are uploaded to.</summary>
    public struct NamedPropertyMapping
    {
        public string HlslPropertyName;
        public bool IsObjectToWorld;
    }

    /// <summary>A value the graphics system copies into GPU memory, as its list holds them.</summary>
    public struct ValueBlitDescriptor
    {
    }

    /// <summary>A worker thread's allocator for the culling jobs, as their fields hold it.</summary>
    public struct ThreadLocalAllocator
    {
    }

    /// <summary>A worker thread's bounds of the chunks it updated, as the updating jobs hold them.</summary>
    public struct ThreadLocalAABB
    {
    }

    /// <summary>The cascade splits of a culling pass, as the frustum culling job holds them.</summary>
    public struct CullingSplits
    {
    }

    /// <summary>A material property component a graphics archetype overrides, as its list holds them.</summary>
    public struct ArchetypePropertyOverride
    {
    }
}
