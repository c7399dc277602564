// Stand-in for Unity.Burst's OptimizeFor: what a Burst job is optimized for; the stand-in host runs managed code.
namespace Unity.Burst
{
	public enum OptimizeFor
	{
		Performance = 1
	}
}
