// Stand-in for the engine's UnityEngine.ComputeBufferMode (UnityEngine.CoreModule): how a compute buffer is updated.
namespace UnityEngine
{
	public enum ComputeBufferMode
	{
		Immutable = 0
	}
}
