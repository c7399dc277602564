// Stand-in for the engine's UnityEngine.GraphicsBuffer (a GPU buffer): the parts import its members
// statically and call none of them; the stand-in host has no GPU.
namespace UnityEngine
{
	public sealed class GraphicsBuffer
	{
	}
}
