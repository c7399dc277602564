using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The base height level of a chunk cell.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkCellBaseHeightLevel
{
	static ChunkCellBaseHeightLevel()
	{
		Il2CppClassPointerStore<ChunkCellBaseHeightLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkCellBaseHeightLevel");
	}
}
