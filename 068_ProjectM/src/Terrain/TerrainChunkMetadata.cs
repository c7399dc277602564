using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// What the world knows of a terrain chunk before it loads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainChunkMetadata
{
	static TerrainChunkMetadata()
	{
		Il2CppClassPointerStore<TerrainChunkMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkMetadata");
	}
}
