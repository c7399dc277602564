/*
 * Managed wrapper for the native UnitUptimeSettings class of ProjectM.Terrain.dll; its instances
 * wrap native objects given by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// When units are up.
/// </summary>
public class UnitUptimeSettings : Il2CppSystem.Object
{
	static UnitUptimeSettings()
	{
		Il2CppClassPointerStore<UnitUptimeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UnitUptimeSettings");
	}

	public UnitUptimeSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
