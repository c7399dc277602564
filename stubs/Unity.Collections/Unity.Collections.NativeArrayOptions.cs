// Stand-in for the engine's Unity.Collections.NativeArrayOptions (UnityEngine.CoreModule): whether a new
// native block is zeroed.
namespace Unity.Collections
{
	public enum NativeArrayOptions
	{
		UninitializedMemory = 0,
		ClearMemory = 1
	}
}
