using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The terrain chunk an entity was spawned by, shared by all its entities.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainChunkShared : ISharedComponentData
{
	static TerrainChunkShared()
	{
		Il2CppClassPointerStore<TerrainChunkShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkShared");
	}
}
