// Stand-in for the render pipeline core's UnityEngine.Experimental.Rendering.RenderGraphModule.TextureHandle: a blittable render graph handle.
namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
	public struct TextureHandle
	{
		public int handle;
	}
}
