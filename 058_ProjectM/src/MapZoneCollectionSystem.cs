/*
 * Wraps the native MapZoneCollectionSystem, an ECS SystemBase: its native class is bound and
 * initialized once, and each managed instance wraps an existing native system pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The map Zone Collection System.
/// </summary>
public class MapZoneCollectionSystem : SystemBase
{
	static MapZoneCollectionSystem()
	{
		Il2CppClassPointerStore<MapZoneCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MapZoneCollectionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZoneCollectionSystem>.NativeClassPtr);
	}

	public MapZoneCollectionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
