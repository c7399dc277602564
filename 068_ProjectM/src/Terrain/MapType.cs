namespace ProjectM.Terrain;

/// <summary>
/// The map a world zone belongs to.
/// </summary>
public enum MapType : byte
{
	None = 0
}
