namespace ProjectM;

/// <summary>
/// The state of a salvage station.
/// </summary>
public enum SalvageStatus
{
}
