
namespace ProjectM;

/// <summary>
/// The event On Death Target values.
/// </summary>
public enum EventOnDeathTarget
{
}
