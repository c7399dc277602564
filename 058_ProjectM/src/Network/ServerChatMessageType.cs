namespace ProjectM.Network;

/// <summary>
/// Eight one-based server chat types; whispers split into WhisperFrom and WhisperTo.
/// </summary>
public enum ServerChatMessageType
{
	Global = 1,
	Region,
	Team,
	WhisperFrom,
	WhisperTo,
	System,
	Lore,
	Local
}
