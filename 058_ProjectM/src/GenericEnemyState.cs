
namespace ProjectM;

/// <summary>
/// The generic Enemy State values.
/// </summary>
public enum GenericEnemyState
{
}
