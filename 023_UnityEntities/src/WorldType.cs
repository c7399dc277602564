namespace Unity.Entities;

/// <summary>
/// The kind of a world, four bytes in the world's unmanaged data.
/// </summary>
public enum WorldType
{
}
