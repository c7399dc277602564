namespace ProjectM.Terrain;

/// <summary>
/// A side of a chunk, where its edge template lies.
/// </summary>
public enum ChunkEdge
{
	Left = 0,
	Right = 1,
	Top = 2,
	Bottom = 3
}
