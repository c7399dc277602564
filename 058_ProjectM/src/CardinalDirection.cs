
namespace ProjectM;

/// <summary>
/// The cardinal Direction values.
/// </summary>
public enum CardinalDirection : byte
{
}
