/*
 * Results start at one, so a zero default matches no named result.
 */
namespace ProjectM.Network;

public enum AcceptClanInviteResult
{
	Success = 1,
	NoInvitePresent,
	UnknownClan,
	IsAlreadyInClan,
	Declined
}
