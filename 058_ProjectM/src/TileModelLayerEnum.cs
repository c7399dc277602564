namespace ProjectM.Tiles;

/// <summary>
/// The layer of a tile model.
/// </summary>
public enum TileModelLayerEnum
{
}
