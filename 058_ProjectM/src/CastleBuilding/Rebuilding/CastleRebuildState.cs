/*
 * Byte rebuild states valued from None at zero to Done at three.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public enum CastleRebuildState : byte
{
	None,
	Rebuilding,
	Transferring,
	Done
}
