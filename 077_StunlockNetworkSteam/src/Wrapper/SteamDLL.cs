/*
 * Bit flags for the Steam native libraries, which can be combined, and None means no bits are set.
 */
using System;

namespace Stunlock.Network.Steam.Wrapper;

[Flags]
public enum SteamDLL
{
	None = 0,
	steam_api_dll = 1,
	steamnetworkingsockets_dll = 2,
}
