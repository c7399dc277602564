namespace Unity.Core.Compression;

/// <summary>
/// The compression of a scene section's data; stored as an Int32.
/// </summary>
public enum Codec
{
}
