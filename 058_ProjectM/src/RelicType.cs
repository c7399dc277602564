
namespace ProjectM;

/// <summary>
/// The relic Type values.
/// </summary>
public enum RelicType
{
}
