// Stand-in for the audio library's FMOD.DEBUG_FLAGS (outside code, not served by a registry): the level of
// a log line handed to a callback; the parts only pass it on.
namespace FMOD
{
	public enum DEBUG_FLAGS : uint
	{
	}
}
