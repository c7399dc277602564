namespace ProjectM.Tiles;

/// <summary>
/// The tile model layers a static tile world uses.
/// </summary>
public enum StaticTileModelLayerFlag
{
}
