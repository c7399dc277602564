/*
 * Three message kinds; None is zero and the default.
 */
namespace ProjectM.Network.HttpService;

public enum MessageType
{
	None,
	System,
	Stuff
}
