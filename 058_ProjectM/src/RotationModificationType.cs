namespace ProjectM.Network;

/// <summary>
/// How a rotation is modified.
/// </summary>
public enum RotationModificationType
{
}
