// Stand-in for the audio library's FMOD.MEMORY_TYPE (outside code, not served by a registry): the kind of
// memory a callback is asked about; the parts only pass it on.
namespace FMOD
{
	public enum MEMORY_TYPE : uint
	{
	}
}
