// Stand-in for the audio library's FMOD.DSP_PARAMETER_FLOAT_MAPPING_TYPE (outside code, not served by a
// registry): how a float parameter maps to its range; the parts only store it.
namespace FMOD
{
	public enum DSP_PARAMETER_FLOAT_MAPPING_TYPE
	{
	}
}
