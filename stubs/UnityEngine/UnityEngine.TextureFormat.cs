// Stand-in for the engine's UnityEngine.TextureFormat (UnityEngine.CoreModule.dll): the enum the parts' texture settings hold.
namespace UnityEngine
{
	public enum TextureFormat
	{
	}
}
