/*
 * Sound play scope: All zero and the default, Target one.
 */
namespace ProjectM.Sequencer;

public enum SoundPlayModeEnum
{
	All,
	Target
}
