using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The range in which players keep a patrol active.
/// </summary>
public class PlayerProximitySettings : Il2CppSystem.Object
{
	static PlayerProximitySettings()
	{
		Il2CppClassPointerStore<PlayerProximitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PlayerProximitySettings");
	}

	public PlayerProximitySettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
