namespace ProjectM.Terrain;

/// <summary>
/// The kind of a world-wide patrol.
/// </summary>
public enum GlobalPatrolType
{
	None = 0
}
