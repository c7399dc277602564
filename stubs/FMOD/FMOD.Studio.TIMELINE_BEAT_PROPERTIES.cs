// Stand-in for the audio library's FMOD.Studio.TIMELINE_BEAT_PROPERTIES (outside code, not served by a
// registry): a beat of an event's timeline; the parts only store it.
namespace FMOD.Studio
{
	public struct TIMELINE_BEAT_PROPERTIES
	{
	}
}
