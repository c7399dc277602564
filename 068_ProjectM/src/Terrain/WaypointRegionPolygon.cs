using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The outline of the region a waypoint serves.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WaypointRegionPolygon : IComponentData
{
	static WaypointRegionPolygon()
	{
		Il2CppClassPointerStore<WaypointRegionPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WaypointRegionPolygon");
	}
}
