using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Pathfinding;

/// <summary>
/// The roads of the world as a graph.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldRoadGraph
{
	static WorldRoadGraph()
	{
		Il2CppClassPointerStore<WorldRoadGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "WorldRoadGraph");
	}
}
