/*
 * Byte-backed axis choice: Horizontal is zero, Vertical is one.
 */
namespace ProjectM.CastleBuilding;

public enum CartesianAxis : byte
{
	Horizontal,
	Vertical
}
