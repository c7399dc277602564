namespace ProjectM;

/// <summary>
/// An input of the player, as a flag.
/// </summary>
public enum InputFlag
{
}
