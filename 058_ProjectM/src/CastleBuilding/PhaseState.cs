/*
 * Byte phase states: None zero, Phased one, Invisible two.
 */
namespace ProjectM.CastleBuilding;

public enum PhaseState : byte
{
	None,
	Phased,
	Invisible
}
