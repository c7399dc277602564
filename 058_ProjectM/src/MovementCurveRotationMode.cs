namespace ProjectM;

/// <summary>
/// How a movement curve rotates its mover.
/// </summary>
public enum MovementCurveRotationMode
{
}
