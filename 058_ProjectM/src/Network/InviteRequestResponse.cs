/*
 * Responses valued one to three; zero, the default, names nothing.
 */
namespace ProjectM.Network;

public enum InviteRequestResponse
{
	Accept = 1,
	Decline,
	Timeout
}
