
namespace ProjectM;

/// <summary>
/// The placement Log Level values.
/// </summary>
public enum PlacementLogLevel : byte
{
}
