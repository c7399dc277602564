// Stand-in for the Steam API wrapper's enum Steamworks.ESteamNetworkingConnectionState: a 4-byte value the parts only hold and hand on.
namespace Steamworks
{
	public enum ESteamNetworkingConnectionState
	{
	}
}
