/*
 * Six byte-backed placement rules for generated castle objects, OnAnyFloor first at zero.
 */
namespace ProjectM.CastleBuilding;

public enum CastleGenerationPlaceableType : byte
{
	OnAnyFloor,
	AttachedToWall,
	AttachedToPillar,
	OnFloorAgainstWall,
	OnFloorInRoomCenter,
	OnFloorAlongFloorPath
}
