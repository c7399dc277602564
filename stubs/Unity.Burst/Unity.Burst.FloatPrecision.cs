// Stand-in for Unity.Burst's FloatPrecision: the floating point precision a Burst job asks for; the stand-in host runs managed code.
namespace Unity.Burst
{
	public enum FloatPrecision
	{
		Medium = 2
	}
}
