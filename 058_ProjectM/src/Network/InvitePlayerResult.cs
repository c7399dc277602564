/*
 * Eight invite results starting at one; zero matches no named member.
 */
namespace ProjectM.Network;

public enum InvitePlayerResult
{
	Success = 1,
	NotOnline,
	NoPlayerWithThatName,
	AlreadyInClan,
	AlreadyHasPendingInvite,
	ClanIsFull,
	NoSlotsToInvite,
	CantInviteSelf
}
