/*
 * Enumerates three log sources numbered from 1, so the default value 0 matches none.
 */
namespace Stunlock.Network.Steam.Wrapper;

public enum LogSource
{
	Steam = 1,
	SDR = 2,
	Wrapper = 3,
}
