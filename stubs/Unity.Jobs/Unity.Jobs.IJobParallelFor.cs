// Stand-in for the engine's IJobParallelFor (UnityEngine.CoreModule): a job run once per index.
namespace Unity.Jobs
{
	public interface IJobParallelFor
	{
		void Execute(int index);
	}
}
