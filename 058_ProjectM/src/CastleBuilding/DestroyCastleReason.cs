/*
 * Reasons a castle destroy may proceed; None is zero and the default.
 */
namespace ProjectM.CastleBuilding;

public enum DestroyCastleReason
{
	None,
	AllowAsDecaying,
	AllowedWhenWithinPvpTime,
	AllowAsAlwaysPvp
}
