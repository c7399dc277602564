/*
 * Byte speed source: SpeedField zero, SpeedFieldAndParameter one.
 */
namespace Stunlock.Sequencer;

public enum FlowNodeSpeedMode : byte
{
	SpeedField,
	SpeedFieldAndParameter
}
