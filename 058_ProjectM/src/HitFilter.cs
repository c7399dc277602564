namespace ProjectM;

/// <summary>
/// Which hits a spell target search takes; one byte wide, as the script data lays it out.
/// </summary>
public enum HitFilter : byte
{
}
