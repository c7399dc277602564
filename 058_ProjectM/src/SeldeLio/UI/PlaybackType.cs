/*
 * Int playback mode: Once zero and the default, Loop one.
 */
namespace SeldeLio.UI;

public enum PlaybackType : int
{
	Once,
	Loop
}
