// Stand-in for the engine's UnityEngine.Rendering.VertexAttributeDescriptor (UnityEngine.CoreModule.dll):
// one attribute of a mesh's vertex layout.
using System.Runtime.InteropServices;

namespace UnityEngine.Rendering
{
	[StructLayout(LayoutKind.Sequential)]
	public struct VertexAttributeDescriptor
	{
	}
}
