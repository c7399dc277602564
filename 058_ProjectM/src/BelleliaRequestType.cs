/*
 * Two request kinds: ClientLogin is zero, ClientJoinChannel is one.
 */
namespace ProjectM;

public enum BelleliaRequestType
{
	ClientLogin,
	ClientJoinChannel
}
