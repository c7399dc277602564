// Stand-in for the engine's UnityEngine.MotionVectorGenerationMode (UnityEngine.CoreModule): how a renderer writes motion vectors.
namespace UnityEngine
{
	public enum MotionVectorGenerationMode
	{
	}
}
