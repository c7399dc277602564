namespace ProjectM;

/// <summary>
/// Voice chat modes: off zero and the default, Clan one, Proximity two.
/// </summary>
public enum VoiceChatSetting
{
	off,
	Clan,
	Proximity
}
