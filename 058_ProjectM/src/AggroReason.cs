namespace ProjectM;

/// <summary>
/// Why a unit took aggro.
/// </summary>
public enum AggroReason
{
}
