/*
 * Byte-sized kinds of platform user identifier: Steam user, EOS product user, PSN user.
 */
namespace Stunlock.Network
{
	public enum PlatformIdType : byte
	{
		SteamUser,
		EOSProductUser,
		PSNUser
	}
}
