/*
 * Two ways to activate spawn points: a fixed count, which is 0 and so the default, or a share of
 * all points.
 */
namespace ProjectM;

public enum SpawnDensityMode
{
	ActivateFixedSpawnPointCount,
	ActivatePercentageOfTotalSpawnPoints
}
