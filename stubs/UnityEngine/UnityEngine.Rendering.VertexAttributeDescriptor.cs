// Stand-in for the engine's UnityEngine.Rendering.VertexAttributeDescriptor (UnityEngine.CoreModule): one attribute of
// a mesh's vertex layout, which the parts only hold.
namespace UnityEngine.Rendering
{
	public struct VertexAttributeDescriptor
	{
	}
}
