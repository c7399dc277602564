/*
 * Wrapper for UnitRespawnSettings, which the lookup finds under the ProjectM namespace inside
 * ProjectM.Terrain.dll; native objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// When units respawn.
/// </summary>
public class UnitRespawnSettings : Il2CppSystem.Object
{
	static UnitRespawnSettings()
	{
		Il2CppClassPointerStore<UnitRespawnSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "UnitRespawnSettings");
	}

	public UnitRespawnSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
