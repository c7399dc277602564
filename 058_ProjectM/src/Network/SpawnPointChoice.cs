namespace ProjectM.Network;

/// <summary>
/// Spawn preference; StoneCoffin is one here but two in SpawnLocationType, so casts don't match.
/// </summary>
public enum SpawnPointChoice
{
	Any,
	StoneCoffin,
	WoodenCoffin
}
