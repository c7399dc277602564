/*
 * Lists four client replay event kinds, numbered 0 to 3 in declaration order.
 */
namespace ProjectM.Replays;

public enum ClientReplayEventType
{
	DataReceived,
	InputData,
	ReplaySnapshot,
	ReplayScreenshot
}
