using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The terrain Chunk data; 2 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2)]
public struct TerrainChunk
{
	static TerrainChunk()
	{
		Il2CppClassPointerStore<TerrainChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunk>.NativeClassPtr);
	}
}
