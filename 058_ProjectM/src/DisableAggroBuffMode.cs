namespace ProjectM;

/// <summary>
/// How a buff disables aggro.
/// </summary>
public enum DisableAggroBuffMode
{
}
