/*
 * Outcomes of a send attempt: not connected, sent, queued or dropped.
 */
namespace Stunlock.Network
{
	public enum StunNetSendResult
	{
		FailedNotConnected,
		Sent,
		Queued,
		Dropped
	}
}
