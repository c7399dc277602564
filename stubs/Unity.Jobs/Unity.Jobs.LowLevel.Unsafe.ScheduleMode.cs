// Stand-in for the engine's ScheduleMode (UnityEngine.CoreModule): how a job is handed to the workers.
namespace Unity.Jobs.LowLevel.Unsafe
{
	public enum ScheduleMode
	{
		Batched = 1
	}
}
