namespace ProjectM;

/// <summary>
/// The state of a lightning rod station.
/// </summary>
public enum LightningRodStationState
{
}
