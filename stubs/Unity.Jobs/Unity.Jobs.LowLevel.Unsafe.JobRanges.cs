// Stand-in for the engine's JobRanges (UnityEngine.CoreModule): the indices a parallel job has left
// to hand out. The stand-in host runs the whole range in one go.
namespace Unity.Jobs.LowLevel.Unsafe
{
	public struct JobRanges
	{
		internal int TotalIterationCount;

		internal int NextIndex;
	}
}
