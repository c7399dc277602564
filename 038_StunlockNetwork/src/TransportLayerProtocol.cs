/*
 * Bit-flag transport protocols that can be OR-combined; None is the zero value with no bits set.
 */
using System;

namespace Stunlock.Network
{
	[Flags]
	public enum TransportLayerProtocol : byte
	{
		None = 0,
		LidgrenIPv4 = 1,
		SteamIPv4 = 2,
		SteamP2P = 4,
		LocalOnly = 8,
		EosP2P = 16
	}
}
