
namespace ProjectM;

/// <summary>
/// The spawn Offset Obstacle Behavior values.
/// </summary>
public enum SpawnOffsetObstacleBehavior
{
}
