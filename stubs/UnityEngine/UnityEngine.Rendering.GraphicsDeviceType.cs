// Stand-in for the engine's UnityEngine.Rendering.GraphicsDeviceType (UnityEngine.CoreModule): the graphics APIs.
namespace UnityEngine.Rendering
{
	public enum GraphicsDeviceType
	{
		OpenGLCore = 17
	}
}
