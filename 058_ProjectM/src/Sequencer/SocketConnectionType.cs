/*
 * Socket side: Input zero and the default, Output one.
 */
namespace ProjectM.Sequencer;

public enum SocketConnectionType
{
	Input,
	Output
}
