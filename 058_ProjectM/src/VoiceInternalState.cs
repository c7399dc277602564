namespace ProjectM;

/// <summary>
/// Five voice states, NotLogged zero through InChannel four.
/// </summary>
public enum VoiceInternalState
{
	NotLogged,
	LoginRequested,
	LoggedIn,
	JoinRequested,
	InChannel
}
