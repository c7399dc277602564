using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A chunk's base gameplay heights, as baking writes them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkBaseGameplayHeights
{
	static ChunkBaseGameplayHeights()
	{
		Il2CppClassPointerStore<ChunkBaseGameplayHeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkBaseGameplayHeights");
	}
}
