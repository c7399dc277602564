/*
 * Binds a chunk's waypoint struct to its native class in ProjectM.Terrain.dll. The static
 * constructor only stores the pointer and runs no native initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The waypoints of a chunk.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkWaypointData
{
	static ChunkWaypointData()
	{
		Il2CppClassPointerStore<ChunkWaypointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkWaypointData");
	}
}
