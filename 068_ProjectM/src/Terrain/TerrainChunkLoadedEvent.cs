using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A terrain chunk that has loaded; 16 bytes, as the static transform deserialize job lays it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct TerrainChunkLoadedEvent
{
	static TerrainChunkLoadedEvent()
	{
		Il2CppClassPointerStore<TerrainChunkLoadedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkLoadedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunkLoadedEvent>.NativeClassPtr);
	}
}
