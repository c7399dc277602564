namespace ProjectM;

/// <summary>
/// The state of a forge.
/// </summary>
public enum ForgeState : byte
{
}
