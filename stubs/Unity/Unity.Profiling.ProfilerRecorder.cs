// Stand-in for the engine's Unity.Profiling.ProfilerRecorder: a blittable struct the parts store inline
// in native objects and copy by value; no member of it is called.
namespace Unity.Profiling
{
	public struct ProfilerRecorder
	{
	}
}
