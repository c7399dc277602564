namespace ProjectM.Terrain;

/// <summary>
/// The space a terrain coordinate is given in.
/// </summary>
public enum TerrainCoordinateSystem
{
	None = 0
}
