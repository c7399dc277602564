/*
 * Six chat channels valued zero to five, unlike the one-based ServerChatMessageType.
 */
namespace ProjectM.Network;

public enum ChatMessageType
{
	Global,
	Region,
	Team,
	Whisper,
	Local,
	System
}
