// Stand-in for the engine's Unity.Collections.Allocator (UnityEngine.CoreModule): which allocator owns
// a native block. The stand-in host takes every block from the process heap and keeps the label only.
namespace Unity.Collections
{
	public enum Allocator
	{
		Invalid = 0,
		None = 0,
		Temp = 2,
		TempJob = 3,
		Persistent = 4
	}
}
