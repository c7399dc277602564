
namespace ProjectM;

/// <summary>
/// The force Cast Target values.
/// </summary>
public enum ForceCastTarget
{
}
