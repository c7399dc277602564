/*
 * Node status levels: OK zero and the default, Warning one, Error two.
 */
namespace ProjectM.Sequencer;

public enum NodeStatus
{
	OK,
	Warning,
	Error
}
