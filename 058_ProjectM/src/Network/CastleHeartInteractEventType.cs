/*
 * Six byte-backed castle heart actions, Upgrade zero through Destroy five.
 */
namespace ProjectM.Network;

public enum CastleHeartInteractEventType : byte
{
	Upgrade,
	Abandon,
	Expose,
	Claim,
	Raid,
	Destroy
}
