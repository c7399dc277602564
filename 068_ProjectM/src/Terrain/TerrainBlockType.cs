namespace ProjectM.Terrain;

/// <summary>
/// The block type of a terrain cell.
/// </summary>
public enum TerrainBlockType
{
	None = 0
}
