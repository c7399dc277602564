// Stand-in for the engine's JobHandle (UnityEngine.CoreModule). The stand-in host has no worker
// threads: a job runs to its end when it is scheduled, so every handle it gives back is complete.
namespace Unity.Jobs
{
	public struct JobHandle
	{
		public void Complete()
		{
		}

		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1)
		{
			return default;
		}
	}
}
