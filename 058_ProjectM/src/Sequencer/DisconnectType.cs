/*
 * Disconnect scope: In zero and the default, Out one, All two.
 */
namespace ProjectM.Sequencer;

public enum DisconnectType
{
	In,
	Out,
	All
}
