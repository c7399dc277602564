using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The terrain Chunk Lookup data; 32 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
public struct TerrainChunkLookup
{
	static TerrainChunkLookup()
	{
		Il2CppClassPointerStore<TerrainChunkLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunkLookup>.NativeClassPtr);
	}
}
