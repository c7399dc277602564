// Stand-in for the engine's Unity.Content.ContentNamespace (UnityEngine.ContentLoadModule): the id of a
// content namespace, which the parts read from a native static field.
namespace Unity.Content
{
	public struct ContentNamespace
	{
		public ulong Id;
	}
}
