using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A chunk's road graph as the game reads it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkRoadGraph
{
	static ChunkRoadGraph()
	{
		Il2CppClassPointerStore<ChunkRoadGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkRoadGraph");
	}
}
