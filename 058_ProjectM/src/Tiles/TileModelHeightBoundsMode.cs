namespace ProjectM.Tiles;

/// <summary>
/// Tile height bounds source: BasedOnRenderers zero, Custom one, Flat two.
/// </summary>
public enum TileModelHeightBoundsMode
{
	BasedOnRenderers,
	Custom,
	Flat
}
