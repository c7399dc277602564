/*
 * Stair piece roles; the TopFloor variants repeat Start, Part and End at four to six.
 */
namespace ProjectM.CastleBuilding;

public enum CastleStairsType
{
	None,
	Start,
	Part,
	End,
	StartTopFloor,
	PartTopFloor,
	EndTopFloor
}
