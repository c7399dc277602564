namespace ProjectM;

/// <summary>
/// The level of a workstation.
/// </summary>
public enum WorkstationLevel : byte
{
}
