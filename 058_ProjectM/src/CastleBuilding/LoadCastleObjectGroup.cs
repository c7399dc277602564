/*
 * Byte groups for loading castle objects, Heart one through Other six, None zero.
 */
namespace ProjectM.CastleBuilding;

public enum LoadCastleObjectGroup : byte
{
	None,
	Heart,
	Floors,
	Pillars,
	Walls,
	AttachableParents,
	Other
}
