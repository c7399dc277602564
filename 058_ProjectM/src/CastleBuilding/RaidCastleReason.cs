/*
 * Raid reasons; unlike claim and destroy reasons, BlockedByProtectionTime sits at one.
 */
namespace ProjectM.CastleBuilding;

public enum RaidCastleReason
{
	None,
	BlockedByProtectionTime,
	AllowAsDecaying,
	AllowedWhenWithinPvpTime,
	AllowAsAlwaysPvp
}
