using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The id of a terrain chunk's scene; 12 bytes, as the snapshots that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct ChunkSceneId
{
	static ChunkSceneId()
	{
		Il2CppClassPointerStore<ChunkSceneId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Terrain", "ChunkSceneId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSceneId>.NativeClassPtr);
	}
}
