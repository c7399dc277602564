using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The settings of a road type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RoadTypeSettings
{
	static RoadTypeSettings()
	{
		Il2CppClassPointerStore<RoadTypeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RoadTypeSettings");
	}
}
