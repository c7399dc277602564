/*
 * Four ways to stop an audio event; Stop is zero, the default.
 */
namespace ProjectM.Audio;

public enum StudioEventStopModeEnum
{
	Stop,
	AllowFadeOut,
	Cue,
	Nothing
}
