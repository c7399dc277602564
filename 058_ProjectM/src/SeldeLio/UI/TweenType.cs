/*
 * Tween kinds; PingPongLoop at two joins Once and Loop.
 */
namespace SeldeLio.UI;

public enum TweenType : int
{
	Once,
	Loop,
	PingPongLoop
}
