/*
 * Enumerates ping outcomes, and Success is 0, so a default value reads as Success.
 */
namespace Stunlock.Network.Steam.Wrapper;

public enum PingStatus
{
	Success = 0,
	Failed = 1,
	Unknown = 2,
}
