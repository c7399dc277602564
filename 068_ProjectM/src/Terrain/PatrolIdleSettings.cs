/*
 * Managed wrapper bound to the native PatrolIdleSettings class of ProjectM.Terrain.dll; its
 * instances wrap native objects given by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// How long a patrol idles.
/// </summary>
public class PatrolIdleSettings : Il2CppSystem.Object
{
	static PatrolIdleSettings()
	{
		Il2CppClassPointerStore<PatrolIdleSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PatrolIdleSettings");
	}

	public PatrolIdleSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
