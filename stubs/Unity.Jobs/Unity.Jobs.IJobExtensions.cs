// Stand-in for the engine's IJobExtensions (UnityEngine.CoreModule). The stand-in host has no worker
// threads: a scheduled job waits for its dependency and runs at once, on the calling thread.
namespace Unity.Jobs
{
	public static class IJobExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default) where T : struct, IJob
		{
			dependsOn.Complete();
			jobData.Execute();
			return default;
		}

		public static void Run<T>(this T jobData) where T : struct, IJob
		{
			jobData.Execute();
		}
	}
}
