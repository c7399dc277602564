
namespace ProjectM;

/// <summary>
/// The create Gameplay Event On Distance Reached Trigger When values.
/// </summary>
public enum CreateGameplayEventOnDistanceReachedTriggerWhen : byte
{
}
