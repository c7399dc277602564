namespace ProjectM.Network;

/// <summary>
/// The direction a rotation targets.
/// </summary>
public enum TargetDirectionType
{
}
