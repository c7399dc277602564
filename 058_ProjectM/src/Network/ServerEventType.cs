/*
 * Server event kinds one to three; zero, the default, names none.
 */
namespace ProjectM.Network;

public enum ServerEventType
{
	Pong = 1,
	ChatMessage,
	UnlockProgression
}
