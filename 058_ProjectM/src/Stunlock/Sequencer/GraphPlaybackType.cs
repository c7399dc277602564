/*
 * Graph playback kinds: SimulationGraph zero, PresentationGraph one, SetupGraph two.
 */
namespace Stunlock.Sequencer;

public enum GraphPlaybackType
{
	SimulationGraph,
	PresentationGraph,
	SetupGraph
}
