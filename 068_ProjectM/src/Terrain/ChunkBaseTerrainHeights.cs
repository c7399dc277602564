using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A chunk's base terrain heights, as baking writes them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkBaseTerrainHeights
{
	static ChunkBaseTerrainHeights()
	{
		Il2CppClassPointerStore<ChunkBaseTerrainHeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkBaseTerrainHeights");
	}
}
