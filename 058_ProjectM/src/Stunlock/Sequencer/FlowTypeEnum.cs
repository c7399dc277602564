/*
 * Byte flow kinds: Parallel zero, Sequence one, Random two.
 */
namespace Stunlock.Sequencer;

public enum FlowTypeEnum : byte
{
	Parallel,
	Sequence,
	Random
}
