namespace ProjectM;

/// <summary>
/// The state of a music player.
/// </summary>
public enum MusicPlayerState
{
}
