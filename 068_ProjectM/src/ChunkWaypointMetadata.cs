using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The waypoints a chunk scene holds, as baking records them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkWaypointMetadata
{
	static ChunkWaypointMetadata()
	{
		Il2CppClassPointerStore<ChunkWaypointMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkWaypointMetadata");
	}
}
