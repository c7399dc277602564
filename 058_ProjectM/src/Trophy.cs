namespace ProjectM;

/// <summary>
/// A trophy.
/// </summary>
public enum Trophy
{
}
