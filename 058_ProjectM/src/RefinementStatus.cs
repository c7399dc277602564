namespace ProjectM;

/// <summary>
/// The state of a refinement station.
/// </summary>
public enum RefinementStatus
{
}
