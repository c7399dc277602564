
namespace ProjectM.Terrain;

/// <summary>
/// The world Region Type values.
/// </summary>
public enum WorldRegionType
{
	None
}
