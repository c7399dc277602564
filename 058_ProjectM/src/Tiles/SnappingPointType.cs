namespace ProjectM.Tiles;

/// <summary>
/// Snapping point modes: Auto zero and the default, ClosestTo one, PickingCollider two.
/// </summary>
public enum SnappingPointType
{
	Auto,
	ClosestTo,
	PickingCollider
}
