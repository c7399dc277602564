
namespace ProjectM;

/// <summary>
/// The relic Spawn Type values.
/// </summary>
public enum RelicSpawnType
{
}
