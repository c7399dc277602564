// Stand-in for the engine's UnityEngine.Rendering.BatchCullingOutput (UnityEngine.CoreModule): where a culling
// callback writes its draw commands; the parts only pass it on.
namespace UnityEngine.Rendering
{
	public struct BatchCullingOutput
	{
	}
}
