/*
 * Five particle states; Stop at two and Stopped at three are separate values.
 */
namespace ProjectM.Sequencer;

public enum ParticleState
{
	Start,
	Playing,
	Stop,
	Stopped,
	StopAndClear
}
