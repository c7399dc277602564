/*
 * Tween direction: Forward zero and the default, Reverse one.
 */
namespace SeldeLio.UI;

public enum TweenDirection : int
{
	Forward,
	Reverse
}
