// Stand-in for the engine's UnityEngine.Rendering.PassType (UnityEngine.CoreModule.dll): the pass of
// a shader.
namespace UnityEngine.Rendering
{
	public enum PassType
	{
	}
}
