namespace ProjectM.Terrain;

/// <summary>
/// A region of the world; None where no region's polygon holds a position.
/// </summary>
public enum WorldRegionType
{
	None = 0
}
