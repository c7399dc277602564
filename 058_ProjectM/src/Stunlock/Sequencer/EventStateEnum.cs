/*
 * Event lifecycle: NotStarted zero and the default, Running one, Finished two.
 */
namespace Stunlock.Sequencer;

public enum EventStateEnum
{
	NotStarted,
	Running,
	Finished
}
