/*
 * Byte-sized reasons for a connection status change, covering server refusals, authentication,
 * version and password failures, kicks, bans, timeouts and client errors.
 */
namespace Stunlock.Network
{
	public enum ConnectionStatusChangeReason : byte
	{
		Unknown,
		ServerShutdown,
		ServerError,
		LeftGame,
		Kicked,
		Banned,
		Timeout,
		AuthSessionCancelled,
		NewConnection,
		ServerStartingUp,
		AuthenticationError,
		ServerFull,
		NoFreeSlots,
		IncorrectVersion,
		InternalNewConnection,
		ClientError,
		NoNewUserSlotsFree,
		IncorrectPassword,
		FailedToEstablishConnection,
		BlockedUserOnServer,
		MultiplayerNoLongerAvailable
	}
}
