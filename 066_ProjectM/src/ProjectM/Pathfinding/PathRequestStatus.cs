/*
 * Outcome of a path request, including a still-pending state.
 */
namespace ProjectM.Pathfinding;

public enum PathRequestStatus
{
	Success,
	Failed,
	AwaitingPath
}
