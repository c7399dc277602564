/*
 * Managed wrapper bound to the native PatrolSpeedSettings class of ProjectM.Terrain.dll; its
 * instances wrap native objects given by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// How fast a patrol moves.
/// </summary>
public class PatrolSpeedSettings : Il2CppSystem.Object
{
	static PatrolSpeedSettings()
	{
		Il2CppClassPointerStore<PatrolSpeedSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PatrolSpeedSettings");
	}

	public PatrolSpeedSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
