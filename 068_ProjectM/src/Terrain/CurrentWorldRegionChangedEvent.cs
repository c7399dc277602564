using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// A user's move from one world region to another, as an event entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CurrentWorldRegionChangedEvent : IComponentData
{
	[FieldOffset(0)]
	public Entity User;

	[FieldOffset(8)]
	public WorldRegionType PreviousRegion;

	[FieldOffset(12)]
	public WorldRegionType CurrentRegion;

	static CurrentWorldRegionChangedEvent()
	{
		Il2CppClassPointerStore<CurrentWorldRegionChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CurrentWorldRegionChangedEvent");
	}
}
