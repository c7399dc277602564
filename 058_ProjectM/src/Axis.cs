namespace ProjectM;

/// <summary>
/// An axis of rotation.
/// </summary>
public enum Axis
{
}
