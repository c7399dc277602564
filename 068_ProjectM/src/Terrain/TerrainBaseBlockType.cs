namespace ProjectM.Terrain;

/// <summary>
/// The base block a terrain cell is built on.
/// </summary>
public enum TerrainBaseBlockType
{
	None = 0
}
