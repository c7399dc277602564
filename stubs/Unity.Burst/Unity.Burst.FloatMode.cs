// Stand-in for Unity.Burst's FloatMode: the floating point mode a Burst job asks for; the stand-in host runs managed code.
namespace Unity.Burst
{
	public enum FloatMode
	{
		Strict = 1
	}
}
