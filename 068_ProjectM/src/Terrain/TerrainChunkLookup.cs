using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The loaded terrain chunks by coordinate.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainChunkLookup
{
	static TerrainChunkLookup()
	{
		Il2CppClassPointerStore<TerrainChunkLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkLookup");
	}
}
