namespace ProjectM.Tiles;

/// <summary>
/// How a tile model snaps.
/// </summary>
public enum TileSnapType
{
}
