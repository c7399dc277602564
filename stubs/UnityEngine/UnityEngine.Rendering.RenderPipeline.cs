// Stand-in for the engine's UnityEngine.Rendering.RenderPipeline, as far as the parts name it: the
// marker type of the render pipeline's dispatch entry in the frame loop. The stand-in host renders nothing.
namespace UnityEngine.Rendering
{
	public abstract class RenderPipeline
	{
		public static class ActiveRenderPipelineDispatcher
		{
			public struct Dispatch { }
		}
	}
}
