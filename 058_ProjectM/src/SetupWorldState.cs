namespace ProjectM;

/// <summary>
/// How far the world is set up.
/// </summary>
public enum SetupWorldState
{
}
