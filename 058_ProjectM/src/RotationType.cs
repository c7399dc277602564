namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// How a scripted object rotates.
/// </summary>
public enum RotationType
{
}
