/*
 * Byte railing kinds: None zero, Wall one, Pillar two.
 */
namespace ProjectM.CastleBuilding;

public enum RailingType : byte
{
	None,
	Wall,
	Pillar
}
