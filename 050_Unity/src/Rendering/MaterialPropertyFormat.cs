namespace Unity.Rendering
{
    /// <summary>The shader value type of a material property.</summary>
    public enum MaterialPropertyFormat
    {
        Float,
        Float2,
        Float3,
        Float4,
        Float2x4,
        Float3x4,
        Float4x4
    }
}
