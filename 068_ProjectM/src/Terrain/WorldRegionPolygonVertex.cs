using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// A corner of a region's outline on the ground plane (x, z).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldRegionPolygonVertex : IBufferElementData
{
	[FieldOffset(0)]
	public float2 VertexPos;

	static WorldRegionPolygonVertex()
	{
		Il2CppClassPointerStore<WorldRegionPolygonVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldRegionPolygonVertex");
	}
}
