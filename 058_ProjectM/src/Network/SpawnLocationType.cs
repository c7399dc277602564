namespace ProjectM.Network;

/// <summary>
/// Four spawn location kinds, Crypt zero through Waypoint three.
/// </summary>
public enum SpawnLocationType
{
	Crypt,
	WoodenCoffin,
	StoneCoffin,
	Waypoint
}
