namespace ProjectM.Terrain;

/// <summary>
/// The kind of a controlled area painted on the terrain.
/// </summary>
public enum ControlledAreaType : byte
{
	None = 0
}
