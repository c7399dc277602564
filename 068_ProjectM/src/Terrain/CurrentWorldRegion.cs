/*
 * ECS component that stores the world region a user is in as one WorldRegionType at offset zero.
 * Its static constructor binds it to its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The world region a user stands in.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CurrentWorldRegion : IComponentData
{
	[FieldOffset(0)]
	public WorldRegionType CurrentRegion;

	static CurrentWorldRegion()
	{
		Il2CppClassPointerStore<CurrentWorldRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CurrentWorldRegion");
	}
}
