// Stand-in for the audio library's FMOD.RESULT (outside code, not served by a registry): the result code
// that its calls and callbacks return; the parts only pass it on.
namespace FMOD
{
	public enum RESULT
	{
	}
}
