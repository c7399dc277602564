// Stand-in for the engine's Unity.Jobs.JobHandle: a blittable struct the parts copy out of native results.
namespace Unity.Jobs
{
	public struct JobHandle
	{
	}
}
