/*
 * Lifecycle stages of a client connection, from None through Connected to Disconnected.
 */
namespace Stunlock.Network
{
	public enum ClientConnectState
	{
		None,
		Connecting,
		WaitingForServerHailData,
		ConnectedWaitingForLoad,
		Connected,
		Disconnected
	}
}
