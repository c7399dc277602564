using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Pathfinding;

/// <summary>
/// What terrain an agent may walk and prefers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathfindingTerrainData
{
	static PathfindingTerrainData()
	{
		Il2CppClassPointerStore<PathfindingTerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingTerrainData");
	}
}
