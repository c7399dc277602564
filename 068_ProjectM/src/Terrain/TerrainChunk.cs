using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The coordinate of a terrain chunk.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainChunk : IComponentData
{
	static TerrainChunk()
	{
		Il2CppClassPointerStore<TerrainChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunk");
	}
}
