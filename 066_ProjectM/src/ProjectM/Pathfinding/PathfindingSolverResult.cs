/*
 * Solver outcomes are numbered 0 to 2; Length equals the count of those three.
 */
namespace ProjectM.Pathfinding;

public enum PathfindingSolverResult
{
	Success = 0,
	Length = 3,
	Failed_NoPath = 1,
	Failed_TooManyExpansions = 2
}
