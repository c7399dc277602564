// Stand-in for the engine's UnityEngine.UIVertex (UnityEngine.TextRenderingModule.dll): a blittable value that the
// parts' proxies only hold in arrays and lists and hand on.
namespace UnityEngine
{
	public struct UIVertex
	{
	}
}
