
namespace ProjectM;

/// <summary>
/// The types of gameplay event an authoring component can react to.
/// </summary>
public enum GameplayEventTypeEnum
{
}
