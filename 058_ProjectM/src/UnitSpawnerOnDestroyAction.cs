namespace ProjectM;

/// <summary>
/// Spawner destroy action: Nothing zero and the default, Kill one, Destroy two.
/// </summary>
public enum UnitSpawnerOnDestroyAction
{
	Nothing,
	Kill,
	Destroy
}
