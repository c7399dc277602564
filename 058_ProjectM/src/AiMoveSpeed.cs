namespace ProjectM;

/// <summary>
/// A named move speed of an AI unit.
/// </summary>
public enum AiMoveSpeed
{
}
