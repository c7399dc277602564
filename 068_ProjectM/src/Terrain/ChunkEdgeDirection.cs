namespace ProjectM.Terrain;

/// <summary>
/// The compass direction an edge template is laid along.
/// </summary>
public enum ChunkEdgeDirection
{
	North = 0,
	East = 1,
	South = 2,
	West = 3
}
