// Stand-in for the audio library's FMOD.DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR (outside code, not
// served by a registry): a piecewise mapping of a float parameter; the parts only store it.
namespace FMOD
{
	public struct DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR
	{
	}
}
