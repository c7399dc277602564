// Stand-in for the engine's IJob (UnityEngine.CoreModule): a job that runs once.
namespace Unity.Jobs
{
	public interface IJob
	{
		void Execute();
	}
}
