namespace ProjectM;

/// <summary>
/// Byte spawner station status: Normal zero and the default, NotEnoughRoom one.
/// </summary>
public enum UnitSpawnerStationStatus : byte
{
	Normal,
	NotEnoughRoom
}
