namespace ProjectM;

/// <summary>
/// Why a unit dropped aggro.
/// </summary>
public enum DeaggroReason
{
}
