using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The portals a chunk scene holds, as baking records them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkScenePortalMetadata
{
	static ChunkScenePortalMetadata()
	{
		Il2CppClassPointerStore<ChunkScenePortalMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkScenePortalMetadata");
	}
}
