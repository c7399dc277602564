/*
 * Names send options as numbers; some values combine other members' bits.
 */
namespace Stunlock.Network.Steam.Wrapper;

public enum SteamNetworkingSendType
{
    Unreliable = 0,
    UnreliableNoNagle = 1,
    UnreliableNoDelay = 5,
    Reliable = 8,
    /// <summary>
    /// 9 is Reliable's 8 plus UnreliableNoNagle's 1.
    /// </summary>
    ReliableNoNagle = 9,
    UseCurrentThread = 16,
    AutoRestartBrokenSession = 32
}
