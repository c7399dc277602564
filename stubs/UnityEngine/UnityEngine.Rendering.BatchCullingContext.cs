// Stand-in for the engine's UnityEngine.Rendering.BatchCullingContext (UnityEngine.CoreModule): what the renderer
// hands a culling callback; the parts only pass it on.
namespace UnityEngine.Rendering
{
	public struct BatchCullingContext
	{
	}
}
