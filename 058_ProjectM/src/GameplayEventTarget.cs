
namespace ProjectM;

/// <summary>
/// The gameplay Event Target values.
/// </summary>
public enum GameplayEventTarget
{
}
