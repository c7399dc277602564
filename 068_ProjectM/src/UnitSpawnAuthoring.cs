using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The authoring of the unit a spawn point spawns.
/// </summary>
public class UnitSpawnAuthoring : MonoBehaviour
{
	static UnitSpawnAuthoring()
	{
		Il2CppClassPointerStore<UnitSpawnAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "UnitSpawnAuthoring");
	}

	public UnitSpawnAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
