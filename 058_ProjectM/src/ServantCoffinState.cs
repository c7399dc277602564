namespace ProjectM;

/// <summary>
/// The state of a servant coffin.
/// </summary>
public enum ServantCoffinState
{
}
