/*
 * MonoBehaviour wrapper tied to the native RandomizedSpawnChainSettingsAuthoring class, found by
 * assembly, namespace and name when the type is first used; instances wrap native objects given by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The authoring of a randomized spawn chain's settings.
/// </summary>
public class RandomizedSpawnChainSettingsAuthoring : MonoBehaviour
{
	static RandomizedSpawnChainSettingsAuthoring()
	{
		Il2CppClassPointerStore<RandomizedSpawnChainSettingsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RandomizedSpawnChainSettingsAuthoring");
	}

	public RandomizedSpawnChainSettingsAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
