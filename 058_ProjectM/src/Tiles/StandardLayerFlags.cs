namespace ProjectM.Tiles;

/// <summary>
/// The standard flags of a tile cell layer.
/// </summary>
public enum StandardLayerFlags
{
}
