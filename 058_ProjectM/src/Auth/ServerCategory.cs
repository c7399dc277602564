/*
 * Four server categories; None is zero and the default, Banned is three.
 */
namespace ProjectM.Auth;

public enum ServerCategory
{
	None,
	Official,
	Trusted,
	Banned
}
