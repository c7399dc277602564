// Stand-in for the engine's UnityEngine.KeyCode (UnityEngine.InputLegacyModule.dll): the key codes, which the parts'
// proxies only pass to and from native methods.
namespace UnityEngine
{
	public enum KeyCode
	{
	}
}
