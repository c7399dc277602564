using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The region whose outline the entity's vertex buffer holds.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldRegionPolygon : IComponentData
{
	[FieldOffset(0)]
	public WorldRegionType WorldRegion;

	static WorldRegionPolygon()
	{
		Il2CppClassPointerStore<WorldRegionPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldRegionPolygon");
	}
}
