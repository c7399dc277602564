/*
 * Fullscreen effect scope: Target zero and the default, Global one.
 */
namespace ProjectM.Sequencer;

public enum FullscreenEffectTypeEnum
{
	Target,
	Global
}
