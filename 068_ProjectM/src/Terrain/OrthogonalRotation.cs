namespace ProjectM.Terrain;

/// <summary>
/// A chunk's rotation in quarter turns.
/// </summary>
public enum OrthogonalRotation : byte
{
	None = 0
}
