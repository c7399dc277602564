namespace ProjectM.Sequencer;

/// <summary>
/// The space a screen shake happens in.
/// </summary>
public enum ScreenShakeSpaceEnum
{
}
