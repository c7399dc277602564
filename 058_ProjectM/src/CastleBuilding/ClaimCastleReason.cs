/*
 * Reasons a castle claim may proceed; None is zero and the default.
 */
namespace ProjectM.CastleBuilding;

public enum ClaimCastleReason
{
	None,
	AllowAsWithinFreeClaimTime,
	AllowedWhenWithinPvpTime,
	AllowAsAlwaysPvp
}
