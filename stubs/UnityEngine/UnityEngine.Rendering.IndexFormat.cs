// Stand-in for the engine's UnityEngine.Rendering.IndexFormat (UnityEngine.CoreModule.dll): the
// width of a mesh's indices.
namespace UnityEngine.Rendering
{
	public enum IndexFormat
	{
	}
}
