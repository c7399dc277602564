/*
 * Chooses between two pathfinding modes; Approach is the default zero value.
 */
namespace ProjectM.Pathfinding;

public enum PathfindingMode
{
	Approach,
	Avoid
}
