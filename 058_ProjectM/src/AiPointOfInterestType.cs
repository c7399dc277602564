namespace ProjectM;

/// <summary>
/// The kind of point of interest an AI unit is drawn to.
/// </summary>
public enum AiPointOfInterestType
{
}
