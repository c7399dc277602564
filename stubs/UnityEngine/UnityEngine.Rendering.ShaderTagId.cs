// Stand-in for the engine's UnityEngine.Rendering.ShaderTagId (UnityEngine.CoreModule): a blittable shader pass tag id.
namespace UnityEngine.Rendering
{
	public struct ShaderTagId
	{
		public int m_Id;
	}
}
