// Stand-in for the engine's IJobParallelForExtensions (UnityEngine.CoreModule). The stand-in host has
// no worker threads: a scheduled job waits for its dependency and runs every index at once, in order.
namespace Unity.Jobs
{
	public static class IJobParallelForExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
		{
			dependsOn.Complete();
			Run(jobData, arrayLength);
			return default;
		}

		public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor
		{
			for (int i = 0; i < arrayLength; i++)
			{
				jobData.Execute(i);
			}
		}
	}
}
